/*
 * Turns a probe type enum value into localized display text for WPF bindings, and reports the
 * absent-probe case as unknown. Convert unboxes the value and returns the matching Resources
 * string for NoProbe and eight probe kinds. ConvertBack returns null, so only source-to-target
 * bindings are supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using CalroVex.InstrumentSupport;
using CalroVex.ThermalResources.Properties;

namespace CalroVex.TmaViews.Converters
{
    internal class ProbeTypeNoneToStringUnknown : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                // The value must be a boxed ProbeTypeEnum, otherwise this unboxing cast throws.
                ProbeTypeEnum probeType = (ProbeTypeEnum)value;

                switch(probeType)
                {
                    // NoProbe is shown with the Unknown resource text, not the None text that
                    // ProbeTypeEnumToLocalizedString uses.
                    case ProbeTypeEnum.NoProbe:
                        return Resources.Unknown;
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

            // Null, and any enum value missing from the switch, give an empty string.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
