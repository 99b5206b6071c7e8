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
}
