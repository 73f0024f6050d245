/*
 * Turns a SampleShapesEnum value into localized shape text for WPF bindings. Convert switches
 * directly on the enum and returns the matching Resources string. ConvertBack returns null, so
 * only source-to-target bindings are supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using CalroVex.ThermalResources.Properties;
using CalroVex.InstrumentSupport;

namespace CalroVex.TmaViews.Converters
{
    internal class SampleShapeToLocalizedText : IValueConverter
    {
        //Converts SampleShapesEnum value to text
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Null, or a value of any type other than SampleShapesEnum, skips the switch and
            // yields an empty string.
            if (value is SampleShapesEnum)
            {

                switch ((SampleShapesEnum)value)
                {
                    case SampleShapesEnum.Cylindrical:  
                        return Resources.kTmaSampleShapeCyclindrical;
                    // Generic2 and Generic share the generic shape text, so both show the same
                    // label.
                    case SampleShapesEnum.Generic2:
                    case SampleShapesEnum.Generic: 
                        return Resources.kTmaSampleShapeGeneric;
                    case SampleShapesEnum.Rectangular:
                        return Resources.kTmaSampleShapeRectangular;
                    case SampleShapesEnum.Ring:
                        return Resources.kTmaSampleShapeRing;
                    case SampleShapesEnum.Round:
                        return Resources.kTmaSampleShapeRoundDisk;
                    case SampleShapesEnum.Square:
                        return Resources.kTmaSampleShapeSquareDisk;
                    case SampleShapesEnum.Tubular:
                        return Resources.kTmaSampleShapeTubular;
                    // UnDetermined is shown with the Unknown resource text.
                    case SampleShapesEnum.UnDetermined:
                        return Resources.Unknown; 
                }
            }
            // Any enum value not listed in the switch falls through to an empty string.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
