/*
 * Maps a probe type enum value to a picture of that probe, as a WPF binding converter that feeds
 * an image source. Convert unboxes the bound value and picks a pack URI in the ThermalResources
 * assembly for seven of the probe types. It then builds a new BitmapImage from that URI on every
 * call. ConvertBack only returns null, so bindings can flow only from source to target.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using CalroVex.InstrumentSupport;

namespace CalroVex.TmaViews.Converters
{
    internal class ProbeImageToProbeType : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                // The value must be a boxed ProbeTypeEnum. A value of an unrelated type makes this
                // unboxing cast throw.
                ProbeTypeEnum probeType = (ProbeTypeEnum)value;

                switch (probeType)
                {
                    case ProbeTypeEnum.ExpansionProbe:
                        return new BitmapImage(new Uri("/ThermalResources;component/Images/expansion.png", UriKind.Relative));
                     case ProbeTypeEnum.VolumetricProbe:
                        return new BitmapImage(new Uri("/ThermalResources;component/Images/volumetric.png", UriKind.Relative));
                    case ProbeTypeEnum.FilmAndFiberProbe:
                        return new BitmapImage(new Uri("/ThermalResources;component/Images/tension.png", UriKind.Relative));
                    case ProbeTypeEnum.FlexuralProbe:
                        return new BitmapImage(new Uri("/ThermalResources;component/Images/3pt_bend.png", UriKind.Relative));
                    case ProbeTypeEnum.HemisphericalProbe:
                        return new BitmapImage(new Uri("/ThermalResources;component/Images/hemispherical.png", UriKind.Relative));
                    case ProbeTypeEnum.MacroexpansionProbe:
                        return new BitmapImage(new Uri("/ThermalResources;component/Images/macro_expansion.png", UriKind.Relative));
                    case ProbeTypeEnum.PenetrationProbe:
                        return new BitmapImage(new Uri("/ThermalResources;component/Images/penetration.png", UriKind.Relative));
                }
            }

            // Null, NoProbe, ParallelPlateRheometerProbe and any other value not in the switch all
            // end here. They yield an empty string instead of an image.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
