using System;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace BelnoVan
{
    /// <summary>
    /// Delegate to call when the value of the property being edited has changed.
    /// </summary>
    delegate void ColorPickerPropertyChangeFunction();
}
