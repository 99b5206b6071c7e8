using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace MultiClic
{
    /// <summary>
    /// Simple o doble.
    /// </summary>
    public enum ClickKind { Simple, Doble }

    /// <summary>
    /// Qué botón del ratón hace cada clic.
    /// </summary>
    public enum MouseBtn { Izquierdo, Derecho, Central }

    /// <summary>
    /// Hace los clics de un punto en otro hilo, las veces pedidas o hasta que lo detengan.
    /// </summary>
    public class Engine
    {
        [DllImport("user32.dll")]
        static extern void mouse_event(uint flags, int x, int y, uint data, UIntPtr extra);

        readonly ManualResetEvent stop = new ManualResetEvent(false);
        public MouseBtn Button;
        public ClickKind Kind;
        public int IntervalMs, VariationMs, Times; // Times 0: hasta que lo detengan
        public Point? Position; // null: donde esté el cursor
        public bool RestoreCursor;
        public Rectangle OwnWindow; // aquí nunca se hace clic
        public int Clicks { get; private set; }
        public event Action<string> Ended;

        /// <summary>
        /// A background thread does not keep the process alive on exit.
        /// </summary>
        public void Start() => new Thread(Run) { IsBackground = true }.Start();

        public void Stop() => stop.Set();

        void Run()
        {
            string end = UiStrings.Stopped;
            try
            {
                var random = new Random();
                do
                {
                    Point cursor = Cursor.Position;
                    // Checked before every click, so parking the cursor at the top-left corner
                    // stops the run.
                    if (cursor == Point.Empty)
                    {
                        end = UiStrings.EmergencyStopped;
                        break;
                    }
                    Point target = Position ?? cursor;
                    Cursor.Position = target;
                    // The cursor still moves onto the own window, but no click is sent and none is
                    // counted. With a limit set, the loop keeps going until enough clicks land
                    // elsewhere.
                    if (!OwnWindow.Contains(target))
                    {
                        // Bajar y subir: izquierdo 0x2/0x4, derecho 0x8/0x10, central 0x20/0x40.
                        uint down = 2u << (2 * (int)Button);
                        // A double click sends two down/up pairs but counts as one click.
                        for (int i = Kind == ClickKind.Doble ? 2 : 1; i > 0; i--)
                        {
                            mouse_event(down, 0, 0, 0, UIntPtr.Zero);
                            mouse_event(down * 2, 0, 0, 0, UIntPtr.Zero);
                        }
                        Clicks++;
                    }
                    if (RestoreCursor)
                    {
                        Cursor.Position = cursor;
                    }
                    if (Times > 0 && Clicks == Times)
                    {
                        end = UiStrings.Finished;
                        break;
                    }
                }
                while (!stop.WaitOne(Math.Max(1, IntervalMs + random.Next(-VariationMs, VariationMs + 1))));
                end = string.Format(end, UiStrings.Clicks(Clicks, Clicks.ToString("N0")));
            }
            catch (Exception error)
            {
                end = string.Format(UiStrings.StoppedError, error.Message);
            }
            // Raised on the worker thread, including after an error.
            Ended?.Invoke(end);
        }
    }
}
