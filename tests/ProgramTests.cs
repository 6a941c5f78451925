/*
 * Tests the program end to end: one runs the real entry point and inspects its window across
 * threads, the other checks string resources by reflection.
 */
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DalnoRio.Properties;
using Xunit;

namespace DalnoRio.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainShowsTheTitledWindowUntilItCloses()
        {
            // Runs the entry point on an STA thread, as Windows Forms requires, leaving this
            // thread free to poll.
            var main = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            main.SetApartmentState(ApartmentState.STA);
            main.Start();

            Form form = null;
            // Waits up to 100 polls of 100 ms for a Form1 with a handle, since Invoke needs one.
            for (int i = 0; i < 100 && form == null; i++)
            {
                Thread.Sleep(100);
                form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.IsHandleCreated);
            }
            Assert.NotNull(form);
            // Asserts run on the window's thread, and Invoke rethrows their failures here.
            form.Invoke((MethodInvoker)(() =>
            {
                Assert.True(form.Visible);
                Assert.Equal(Resources.Titolo, form.Text);
                form.Close();
            }));
            Assert.True(main.Join(10000), "Application.Run did not return after the window closed");
        }

        [Fact]
        public void EveryResourceStringIsEmbedded()
        {
            // Names each non-public static string property that is null or empty.
            var missing = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .Where(p => string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name);
            Assert.Empty(missing);
            Assert.Equal("Security", Resources.Titolo);
        }
    }
}
