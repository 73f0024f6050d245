/*
 * Turns a probe type enum value into a localized display name for WPF bindings. Convert unboxes
 * the value and returns the matching string property of the ThermalResources Resources class,
 * covering NoProbe and eight probe kinds. ConvertBack returns null, so the converter is one-way.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using CalroVex.InstrumentSupport;
using CalroVex.ThermalResources.Properties;

namespace CalroVex.TmaViews.Converters
{
    internal class ProbeTypeEnumToLocalizedString : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                // The value must be a boxed ProbeTypeEnum, otherwise this unboxing cast throws.
                ProbeTypeEnum probeType = (ProbeTypeEnum)value;

                switch (probeType)
                {
                    // NoProbe shows the None resource text rather than an empty string.
                    case ProbeTypeEnum.NoProbe:                       
                        return Resources.None;
                    case ProbeTypeEnum.ExpansionProbe:
                        return Resources.Expansion;
                    case ProbeTypeEnum.PenetrationProbe:
                        return Resources.Penetration;
                    case ProbeTypeEnum.MacroexpansionProbe:
                        return Resources.Macroexpansion;
                    case ProbeTypeEnum.HemisphericalProbe:
                        return Resources.Hemispherical;
                    case ProbeTypeEnum.FlexuralProbe:
                        return Resources.Flexural;
                    case ProbeTypeEnum.VolumetricProbe:
                        return Resources.Volumetric;
                    case ProbeTypeEnum.ParallelPlateRheometerProbe:
                        return Resources.ParallelPlateRheometer;
                    case ProbeTypeEnum.FilmAndFiberProbe:
                        return Resources.FilmORFiber;
                }
            }

            // Null, or an enum value not listed above, falls through to an empty string.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
