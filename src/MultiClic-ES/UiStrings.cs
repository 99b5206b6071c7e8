/*
 * Holds the Spain-Spanish interface text as constants, plus three helpers that build text from
 * arguments. Constants containing {0}, {1} or {2} are composite format strings that callers fill
 * with string.Format. Engine.Run formats Stopped, Finished or EmergencyStopped with the phrase
 * returned by Clicks, and formats StoppedError with an exception message. The helpers build their
 * text by concatenation instead, so their arguments are inserted as they are.
 */
namespace MultiClic
{
    /// <summary>
    /// Every value is a const, so it is fixed at compile time in the code that uses it. Changing
    /// any wording means rebuilding the callers as well.
    /// </summary>
    internal static class UiStrings
    {
        // Textos de la interfaz en castellano de España.
        public const string Code = "ES";                      // código corto de idioma
        public const string CultureName = "es-ES";             // cultura de .NET
        public const bool Rtl = false;                          // se lee de izquierda a derecha
        public const string FontFamily = "Segoe UI";            // tipografía del idioma
        public const string FontFamilySemibold = "Segoe UI Semibold";

        // — Cabecera —
        public const string AppDescription = "Autoclicker y multiclicker gratuito - software.prinorex.com";
        public const string AppSubtitle = "Autoclicker y multiclicker gratuito";
        public const string Help = "Ayuda";

        // — Modos —
        public const string ModeSingle = "Un punto";
        public const string ModeMulti = "Varios puntos";

        // — Intervalo —
        public const string IntervalCaption = "Intervalo entre clics";
        public const string UnitH = "h";
        public const string UnitMin = "min";
        public const string UnitS = "s";
        public const string UnitMs = "ms";

        // — Botón —
        public const string MouseButtonCaption = "Botón del ratón";
        public const string ClickTypeCaption = "Tipo de clic";
        public const string BtnLeft = "Izquierdo";
        public const string BtnRight = "Derecho";
        public const string BtnMiddle = "Central";
        public const string KindSingle = "Simple";
        public const string KindDouble = "Doble";

        // — Posición —
        public const string WhereCaption = "Dónde hacer clic";
        public const string AtCursor = "Donde esté el cursor";
        public const string FixedPos = "Posición fija";
        public const string PickOnScreen = "Elegir en pantalla";

        // — Repetir —
        public const string RepeatCaption = "Repetir";
        public const string UntilStopped = "Hasta que lo detenga";
        public const string Only = "Solo";
        public const string Times = "veces";

        // — Tabla —
        public const string ColButton = "Botón";
        public const string ColClick = "Clic";
        public const string ColDelay = "Espera (ms)";

        // — Listas —
        public const string EnterInteger = "Escribe un número entero";
        /// <summary>
        /// The \n breaks split the message into three lines, and {0} receives the name of a key, so
        /// callers must format it before showing it.
        /// </summary>
        public const string EmptyList = "Aún no hay puntos.\nColoca el ratón donde quieras hacer clic y pulsa {0},\no usa «Elegir en pantalla».";
        public const string PickOnScreenPlus = "+  Elegir en pantalla";
        public const string OrPressKey = "o pulsa {0}";
        public const string Remove = "Quitar";
        public const string RepeatSequence = "Repetir la secuencia";
        public const string Endless = "Sin fin";
        public const string Rounds = "vueltas";

        // — Secuencia —
        public const string ShowPoints = "Ver puntos en pantalla";
        public const string OpenSequence = "Abrir secuencia…";
        public const string SaveSequence = "Guardar secuencia…";
        public const string ClearList = "Vaciar lista";
        public const string ConfirmClear = "¿Borrar todos los puntos de la lista?";

        // — Opciones —
        public const string Options = "Opciones";
        public const string RandomVariation = "Variación aleatoria ±";
        public const string Countdown = "Cuenta atrás";
        public const string AlwaysOnTop = "Ventana siempre visible";
        public const string RestoreCursor = "Devolver el cursor a su sitio";
        public const string StartStopKey = "Iniciar / detener";
        public const string AddPointKey = "Añadir punto";

        /// <summary>
        /// When n is 1 the result is the literal "1 clic" and formatted is ignored. Any other n,
        /// including 0, uses the plural: n = 3 with formatted "3" gives "3 clics". Engine passes
        /// Clicks.ToString("N0"), so the separators follow the current culture.
        /// </summary>
        public static string Clicks(long n, string formatted) => n == 1 ? "1 clic" : formatted + " clics";

        // — Estado —
        public const string Ready = "Listo";
        /// <summary>
        /// The corner named here matches Engine.Run, which ends the loop when Cursor.Position
        /// equals Point.Empty, that is (0, 0).
        /// </summary>
        public const string EmergencyHint = "Parada de emergencia: lleva el ratón a la esquina superior izquierda.";
        public const string IntervalTooShortLabel = "El intervalo tiene que ser de al menos 1 ms";
        public const string RatePerSecond = "≈ {0} clics por segundo";
        public const string RateEverySeconds = "1 clic cada {0} segundos";
        public const string RateEvery = "1 clic cada {0}";
        /// <summary>
        /// This string takes three arguments in order: the point's number, then X, then Y. A call
        /// with fewer arguments makes string.Format throw.
        /// </summary>
        public const string PointAdded = "Punto {0} añadido en X {1}, Y {2}";

        // — Diálogos de archivo —
        public const string FileFilterOpen = "Secuencias de MultiClic (*.mclic)|*.mclic|Todos los archivos (*.*)|*.*";
        public const string FileFilterSave = "Secuencias de MultiClic (*.mclic)|*.mclic";
        public const string OpenTitle = "Abrir secuencia";
        public const string SaveTitle = "Guardar secuencia";
        /// <summary>
        /// The extension here matches the *.mclic pattern in both filters.
        /// </summary>
        public const string DefaultFileName = "secuencia.mclic";
        public const string SequenceOpened = "Secuencia abierta: {0} puntos";
        public const string CannotOpen = "No se pudo abrir la secuencia.";
        public const string EmptyCannotSave = "La lista está vacía: añade algún punto antes de guardar.";
        public const string SequenceSaved = "Secuencia guardada: {0}";
        public const string CannotSave = "No se pudo guardar.";

        // — Captura de posición y errores —
        public const string PickHintFixed = "Haz clic donde quieras · Esc para cancelar";
        public const string PickHintAdd = "Clic para añadir el punto · Esc para cancelar";
        public const string FixedPosSet = "Posición fija: X {0}, Y {1}";
        public const string HotkeyInUse = "Otra aplicación está usando {0}. Elige otra tecla en Opciones.";
        /// <summary>
        /// The spaces on both sides let this be placed directly between two names without adding
        /// separators.
        /// </summary>
        public const string And = " y ";

        // — Validaciones —
        public const string IntervalMin1 = "El intervalo entre clics tiene que ser de al menos 1 milisegundo.";
        public const string NeedPoints = "Añade al menos un punto a la lista.\n\nColoca el ratón donde quieras hacer clic y pulsa {0}, o usa «Elegir en pantalla».";
        /// <summary>
        /// The two spaces before the parenthesised {0} are part of the button caption.
        /// </summary>
        public const string Start = "Iniciar  ({0})";
        public const string Stop = "Detener  ({0})";
        public const string TitleRunning = "MultiClic · en marcha";
        public const string StartsIn = "Empieza en {0}…";
        /// <summary>
        /// Run starts with end set to Stopped and may switch it to Finished or EmergencyStopped. It
        /// then formats end with the Clicks phrase, so three clicks give "Detenido · 3 clics".
        /// Braces meant literally in any of these strings must be doubled.
        /// </summary>
        public const string Clicking = "Haciendo clic · {0}";
        public const string PerSecond = " · {0} por segundo";
        public const string Finished = "Terminado · {0}";
        public const string EmergencyStopped = "Parada de emergencia · {0}";
        /// <summary>
        /// If Run throws, the exception message replaces the click count, because this format is
        /// used instead of the three above.
        /// </summary>
        public const string StoppedError = "Se detuvo por un error: {0}";
        public const string Stopped = "Detenido · {0}";

        // — Ayuda y avisos —
        public const string HelpTitle = "Cómo se usa MultiClic";
        /// <summary>
        /// The arguments are concatenated, not formatted, so braces inside start, pick or site need
        /// no escaping. pick appears three times in the text.
        /// </summary>
        public static string HelpText(string start, string pick, string site) =>
            "UN PUNTO\n" +
            "Hace clic una y otra vez con el intervalo que elijas, donde esté el cursor o en una posición fija. Pulsa " + pick + " para fijar la posición donde está el ratón.\n\n" +
            "VARIOS PUNTOS\n" +
            "Coloca el ratón encima de cada sitio y pulsa " + pick + " para añadirlo a la lista. La «Espera» es el tiempo que pasa después de hacer clic en ese punto antes de ir al siguiente. " +
            "Puedes editar los valores en la tabla y guardar la secuencia para usarla otro día.\n\n" +
            "ATAJOS\n" + start + ": iniciar o detener, aunque estés en otra ventana.\n" + pick + ": añadir punto / fijar posición.\n\n" +
            "SEGURIDAD\n" +
            "Si algo se descontrola, lleva el ratón a la esquina superior izquierda de la pantalla principal y se detiene. MultiClic nunca hace clic sobre su propia ventana.\n\n" +
            "OPCIONES\n" +
            "Variación aleatoria: cambia un poco cada espera para que los clics no sean tan regulares.\n" +
            "Devolver el cursor: tras cada clic en una posición fija, el ratón vuelve a donde estaba.\n\n" +
            "MultiClic es gratuito. Más programas en " + site;
        public const string AlreadyRunning = "MultiClic ya está abierto.\n\nBúscalo en la barra de tareas.";
        public const string NotASequence = "El archivo no es una secuencia de MultiClic.";
        public const string VisitUs = "Visítanos en {0}";
        /// <summary>
        /// When fatal is true the sentence ends with " y se va a cerrar.", otherwise with a single
        /// period. A null logPath leaves out the whole details block. An empty string still adds
        /// the block, just with nothing after the colon.
        /// </summary>
        public static string ErrorMessage(bool fatal, string message, string logPath) =>
            "MultiClic ha encontrado un error" + (fatal ? " y se va a cerrar." : ".") +
            "\n\n" + message + (logPath == null ? "" : "\n\nLos detalles se han guardado en:\n" + logPath);
    }
}
