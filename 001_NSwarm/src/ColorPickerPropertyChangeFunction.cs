/// <summary>
/// Callback type that takes no arguments and returns nothing.
/// </summary>
internal delegate void ColorPickerPropertyChangeFunction();
