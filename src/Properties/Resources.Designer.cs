namespace DalnoRio.Properties {
    /// <summary>
    ///   Classe di risorsa fortemente tipizzata per la ricerca di stringhe localizzate e tutti gli altri tipi.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX e quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DalnoRio.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorsa fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string all {
            get {
                return ResourceManager.GetString("all", resourceCulture);
            }
        }
        
        internal static string ASSF {
            get {
                return ResourceManager.GetString("ASSF", resourceCulture);
            }
        }
        
        internal static string Attivi {
            get {
                return ResourceManager.GetString("Attivi", resourceCulture);
            }
        }
        
        internal static string Autore {
            get {
                return ResourceManager.GetString("Autore", resourceCulture);
            }
        }
        
        internal static string c {
            get {
                return ResourceManager.GetString("c", resourceCulture);
            }
        }
        
        internal static string cc {
            get {
                return ResourceManager.GetString("cc", resourceCulture);
            }
        }
        
        internal static string cmd {
            get {
                return ResourceManager.GetString("cmd", resourceCulture);
            }
        }
        
        internal static string coma {
            get {
                return ResourceManager.GetString("coma", resourceCulture);
            }
        }
        
        internal static string Config {
            get {
                return ResourceManager.GetString("Config", resourceCulture);
            }
        }
        
        internal static string Criterai {
            get {
                return ResourceManager.GetString("Criterai", resourceCulture);
            }
        }
        
        internal static string CSS {
            get {
                return ResourceManager.GetString("CSS", resourceCulture);
            }
        }
        
        internal static string da {
            get {
                return ResourceManager.GetString("da", resourceCulture);
            }
        }
        
        internal static string Disattivi {
            get {
                return ResourceManager.GetString("Disattivi", resourceCulture);
            }
        }
        
        internal static string DownloadPath {
            get {
                return ResourceManager.GetString("DownloadPath", resourceCulture);
            }
        }
        
        internal static string dp {
            get {
                return ResourceManager.GetString("dp", resourceCulture);
            }
        }
        
        internal static string eraclito {
            get {
                return ResourceManager.GetString("eraclito", resourceCulture);
            }
        }
        
        internal static string ErroreSync {
            get {
                return ResourceManager.GetString("ErroreSync", resourceCulture);
            }
        }
        
        internal static string ErrorServer {
            get {
                return ResourceManager.GetString("ErrorServer", resourceCulture);
            }
        }
        
        internal static string EULA {
            get {
                return ResourceManager.GetString("EULA", resourceCulture);
            }
        }
        
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        internal static string FIleQuarantine {
            get {
                return ResourceManager.GetString("FIleQuarantine", resourceCulture);
            }
        }
        
        internal static string freccia {
            get {
                return ResourceManager.GetString("freccia", resourceCulture);
            }
        }
        
        internal static string FSA {
            get {
                return ResourceManager.GetString("FSA", resourceCulture);
            }
        }
        
        internal static string FSS {
            get {
                return ResourceManager.GetString("FSS", resourceCulture);
            }
        }
        
        internal static string FST {
            get {
                return ResourceManager.GetString("FST", resourceCulture);
            }
        }
        
        internal static string infoscan {
            get {
                return ResourceManager.GetString("infoscan", resourceCulture);
            }
        }
        
        internal static string IST {
            get {
                return ResourceManager.GetString("IST", resourceCulture);
            }
        }
        
        internal static string ivanvanko {
            get {
                return ResourceManager.GetString("ivanvanko", resourceCulture);
            }
        }
        
        internal static string kevinectoryanko {
            get {
                return ResourceManager.GetString("kevinectoryanko", resourceCulture);
            }
        }
        
        internal static string malware_rule {
            get {
                return ResourceManager.GetString("malware-rule", resourceCulture);
            }
        }
        
        internal static string MDelete {
            get {
                return ResourceManager.GetString("MDelete", resourceCulture);
            }
        }
        
        internal static string ME {
            get {
                return ResourceManager.GetString("ME", resourceCulture);
            }
        }
        
        internal static string MF {
            get {
                return ResourceManager.GetString("MF", resourceCulture);
            }
        }
        
        internal static string MKill {
            get {
                return ResourceManager.GetString("MKill", resourceCulture);
            }
        }
        
        internal static string MP {
            get {
                return ResourceManager.GetString("MP", resourceCulture);
            }
        }
        
        internal static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        internal static string PSS {
            get {
                return ResourceManager.GetString("PSS", resourceCulture);
            }
        }
        
        internal static string PST {
            get {
                return ResourceManager.GetString("PST", resourceCulture);
            }
        }
        
        internal static string PutQuarantine {
            get {
                return ResourceManager.GetString("PutQuarantine", resourceCulture);
            }
        }
        
        internal static string QBP {
            get {
                return ResourceManager.GetString("QBP", resourceCulture);
            }
        }
        
        internal static string QM {
            get {
                return ResourceManager.GetString("QM", resourceCulture);
            }
        }
        
        internal static string QSF {
            get {
                return ResourceManager.GetString("QSF", resourceCulture);
            }
        }
        
        internal static string RDS {
            get {
                return ResourceManager.GetString("RDS", resourceCulture);
            }
        }
        
        internal static string ReqUpdate {
            get {
                return ResourceManager.GetString("ReqUpdate", resourceCulture);
            }
        }
        
        internal static string RPS {
            get {
                return ResourceManager.GetString("RPS", resourceCulture);
            }
        }
        
        internal static string SandBox {
            get {
                return ResourceManager.GetString("SandBox", resourceCulture);
            }
        }
        
        internal static string SB {
            get {
                return ResourceManager.GetString("SB", resourceCulture);
            }
        }
        
        internal static string SBF {
            get {
                return ResourceManager.GetString("SBF", resourceCulture);
            }
        }
        
        internal static string sc {
            get {
                return ResourceManager.GetString("sc", resourceCulture);
            }
        }
        
        internal static string SCFC {
            get {
                return ResourceManager.GetString("SCFC", resourceCulture);
            }
        }
        
        internal static string SDelete {
            get {
                return ResourceManager.GetString("SDelete", resourceCulture);
            }
        }
        
        internal static string SDS {
            get {
                return ResourceManager.GetString("SDS", resourceCulture);
            }
        }
        
        internal static string SE {
            get {
                return ResourceManager.GetString("SE", resourceCulture);
            }
        }
        
        internal static string SF {
            get {
                return ResourceManager.GetString("SF", resourceCulture);
            }
        }
        
        internal static string SFC {
            get {
                return ResourceManager.GetString("SFC", resourceCulture);
            }
        }
        
        internal static string SKill {
            get {
                return ResourceManager.GetString("SKill", resourceCulture);
            }
        }
        
        internal static string SP {
            get {
                return ResourceManager.GetString("SP", resourceCulture);
            }
        }
        
        internal static string SPC {
            get {
                return ResourceManager.GetString("SPC", resourceCulture);
            }
        }
        
        internal static string SSSF {
            get {
                return ResourceManager.GetString("SSSF", resourceCulture);
            }
        }
        
        internal static string StartFolder {
            get {
                return ResourceManager.GetString("StartFolder", resourceCulture);
            }
        }
        
        internal static string StartProc {
            get {
                return ResourceManager.GetString("StartProc", resourceCulture);
            }
        }
        
        internal static string StartSF {
            get {
                return ResourceManager.GetString("StartSF", resourceCulture);
            }
        }
        
        internal static string StopFolder {
            get {
                return ResourceManager.GetString("StopFolder", resourceCulture);
            }
        }
        
        internal static string StopProc {
            get {
                return ResourceManager.GetString("StopProc", resourceCulture);
            }
        }
        
        internal static string StopSF {
            get {
                return ResourceManager.GetString("StopSF", resourceCulture);
            }
        }
        
        internal static string Titolo {
            get {
                return ResourceManager.GetString("Titolo", resourceCulture);
            }
        }
        
        internal static string TPS {
            get {
                return ResourceManager.GetString("TPS", resourceCulture);
            }
        }
        
        internal static string TSF {
            get {
                return ResourceManager.GetString("TSF", resourceCulture);
            }
        }
        
        internal static string TSSF {
            get {
                return ResourceManager.GetString("TSSF", resourceCulture);
            }
        }
        
        internal static string Updated {
            get {
                return ResourceManager.GetString("Updated", resourceCulture);
            }
        }
        
        internal static string Updates {
            get {
                return ResourceManager.GetString("Updates", resourceCulture);
            }
        }
        
        internal static string URLSB {
            get {
                return ResourceManager.GetString("URLSB", resourceCulture);
            }
        }
        
        internal static string URLYC {
            get {
                return ResourceManager.GetString("URLYC", resourceCulture);
            }
        }
        
        internal static string URLYR {
            get {
                return ResourceManager.GetString("URLYR", resourceCulture);
            }
        }
        
        internal static string Virt {
            get {
                return ResourceManager.GetString("Virt", resourceCulture);
            }
        }
        
        internal static string WaitSync {
            get {
                return ResourceManager.GetString("WaitSync", resourceCulture);
            }
        }
        
        internal static string YaraCli {
            get {
                return ResourceManager.GetString("YaraCli", resourceCulture);
            }
        }
        
        internal static string YaraCompiler {
            get {
                return ResourceManager.GetString("YaraCompiler", resourceCulture);
            }
        }
        
        internal static string YaraRules {
            get {
                return ResourceManager.GetString("YaraRules", resourceCulture);
            }
        }
        
        internal static string ZipYara {
            get {
                return ResourceManager.GetString("ZipYara", resourceCulture);
            }
        }
    }
}
