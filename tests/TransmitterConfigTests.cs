using System.Collections;
using System.Linq;
using System.Resources;
using Xunit;

namespace Tests
{
    public class TransmitterConfigTests
    {
        /// <summary>
        /// App.xaml's StartupUri, MainWindow.xaml, resolves from the root, where the window's BAML must stand.
        /// </summary>
        [Fact]
        public void StartupWindowIsCompiledIntoTheProgram()
        {
            var assembly = typeof(Transmitter_Config.Device_Models).Assembly;
            using var stream = assembly.GetManifestResourceStream(assembly.GetName().Name + ".g.resources");
            using var reader = new ResourceReader(stream);
            var keys = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key);
            Assert.Contains("mainwindow.baml", keys);
        }
    }
}
