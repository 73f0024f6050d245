/*
 * A one-way WPF value converter that turns a sample shape into the caption text for one of three
 * dimension fields. The binding's converter parameter picks the field, and the shape picks the
 * label resource. Any unmatched shape or parameter yields an empty string, which leaves that
 * field's caption blank.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using CalroVex.InstrumentSupport;
using CalroVex.ThermalResources.Properties;

namespace
    CalroVex.TmaViews.Converters
{
    internal class SampleShapeToDimensionText : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A non-enum value or a non-string parameter skips the switch and reaches the final
            // empty-string return.
            if (value is SampleShapesEnum && parameter is string)
            {
                var param = (string)parameter;
                switch (param)
                {
                    // The first field is always labelled except for NoShape: three shapes get
                    // Length, and every other shape, including ones not listed, falls to
                    // Thickness.
                    case "Param1":
                        switch ((SampleShapesEnum)value)
                        {
                            case SampleShapesEnum.NoShape:
                                return ("");
                            case SampleShapesEnum.ParallelepidShape:
                            case SampleShapesEnum.TubeHoleShape:
                            case SampleShapesEnum.BendingShape:
                                return (Resources.Length);
                            default:
                                return (Resources.Thickness);
                        }
                    // For example, CircleShape gives Thickness for "Param1", Diameter for "Param2"
                    // and an empty string for "Param3".
                    case "Param2":
                        switch ((SampleShapesEnum)value)
                        {
                            case SampleShapesEnum.CircleShape:
                            case SampleShapesEnum.RodCylinder:
                                return (Resources.Diameter);
                            case SampleShapesEnum.ReactangleShape:
                            case SampleShapesEnum.ParallelepidShape:
                                return (Resources.Width);
                            case SampleShapesEnum.CircleShapeHole:
                            case SampleShapesEnum.TubeHoleShape:
                                return (Resources.InnerDiameter);
                            case SampleShapesEnum.SpecifyArea:
                                return (Resources.Area);
                            case SampleShapesEnum.BendingShape:
                                return (Resources.Moment);
                            default:
                                return ("");
                        }
                    // Only the hole, tube, parallelepiped and bending shapes use a third field.
                    case "Param3":
                        switch ((SampleShapesEnum)value)
                        {
                            case SampleShapesEnum.CircleShapeHole:
                            case SampleShapesEnum.TubeHoleShape:
                                return (Resources.OuterDiameter);
                            case SampleShapesEnum.ParallelepidShape:
                                return (Resources.Thickness);
                            case SampleShapesEnum.BendingShape:
                                return (Resources.Area);
                            default:
                                return ("");
                        }
                }
            }
            // Any other parameter string, such as "Param4", also ends here.
            return "";
        }

        /// <summary>
        /// Returns null for every input, so no text maps back to a shape.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
