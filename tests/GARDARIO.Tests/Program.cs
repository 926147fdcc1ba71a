using System;
using System.Linq;
using System.Reflection;
using System.Timers;
using System.Windows.Forms;
using GARDARIO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARDARIO.Tests
{
    /// <summary>
    /// The program as a user has it: the main window shown, and the diagram opened from its
    /// button. Ticks are the diagram timer's own handler.
    /// </summary>
    internal sealed class Program : IDisposable
    {
        public readonly frmMain Main = new frmMain();
        public frmShowDiagram Diagram;

        public Program()
        {
            Main.Show();
        }

        public frmShowDiagram OpenDiagram()
        {
            Main.cmdShowDiagram.PerformClick();
            Diagram = Application.OpenForms.OfType<frmShowDiagram>().Last();
            return Diagram;
        }

        public void Tick()
        {
            typeof(frmShowDiagram).GetMethod("tmrUpdateGaugeValues_Elapsed", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Diagram, new object[] { null, null });
        }

        public unsafe int* Data(int set) => Main.showbuf[set];

        /// <summary>Writes a word, low byte first, into a set's frame data.</summary>
        public unsafe void Word(int set, int at, int value)
        {
            Data(set)[at] = value & 0xFF;
            Data(set)[at + 1] = (value >> 8) & 0xFF;
        }

        public T Control<T>(string name) =>
            (T) typeof(frmShowDiagram).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(Diagram);

        public static void Raise(Control control, string onEvent) =>
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        public void Dispose()
        {
            if (Diagram != null && !Diagram.IsDisposed) Diagram.Close();
            Main.Close();
        }
    }
}
