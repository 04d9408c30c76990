/*
 * Converts between System.Drawing colors and hue, luminance and saturation bytes on a 0–240 scale.
 * ToHLS uses integer arithmetic and builds an HLS object, and HLS.ToColor reads its three
 * properties back with floating-point math.
 */
using System;
using System.Drawing;

namespace Resource.CommonClass
{
    public static class ColorEx
    {
        /// <summary>
        /// RANGE and HLSMAX are both 240; ToHLS scales by RANGE while ToColor divides by a literal
        /// 240.0, so the two must stay in step.
        /// </summary>
        internal const byte RANGE = 240;
        internal const byte HLSMAX = 240;
        internal const byte RGBMAX = 255;
        /// <summary>
        /// Hue given to grays, where max equals min and hue has no meaning.
        /// </summary>
        internal const byte UNDEFINED = 160;

        /// <summary>
        /// Convert Color to HLS Values
        /// </summary>
        public static HLS ToHLS(this Color color)
        {
            HLS hls = new HLS();
            int max = Math.Max(Math.Max(color.R, color.G), color.B);
            int min = Math.Min(Math.Min(color.R, color.G), color.B);
            // Luminance is (max+min)/2 rescaled from 0–255 to 0–240, with +RGBMAX rounding the
            // division; pure red (255,0,0) gives 61455/510 = 120.
            int luminanceValue = ((max + min) * RANGE + RGBMAX) / (2 * RGBMAX);// Luminance Calculation

            int saturationValue, hueValue;
            if (max == min)
            {
                saturationValue = 0;
                hueValue = UNDEFINED;
            }
            else// Saturation Calculation
            {
                // 120 is the midpoint of the 0–240 range and picks the dark or light saturation
                // formula; each adds half the divisor before dividing, to round. Red gives
                // (255*240+127)/255 = 240.
                if (luminanceValue <= 120)
                    saturationValue = ((max - min) * RANGE + (max + min) / 2) / (max + min);
                else
                    saturationValue = ((max - min) * RANGE + (2 * RGBMAX - max - min) / 2) / (2 * RGBMAX - max - min);
                
                // Hue Calculation
                int cRed = (((max - color.R) * (RANGE / 6)) + ((max - min) / 2)) / (max - min);
                int cGreen = (((max - color.G) * (RANGE / 6)) + ((max - min) / 2)) / (max - min);
                int cBlue = (((max - color.B) * (RANGE / 6)) + ((max - min) / 2)) / (max - min);

                // Each c-value is max's distance from that channel scaled to 0–40 (RANGE/6), and
                // the dominant channel picks a sector base of 0, 80 or 160. For red, cGreen =
                // cBlue = 40, so hue = 40 - 40 = 0.
                hueValue = color.R == max ? cBlue - cGreen : (color.G == max ? (RANGE / 3) + cRed - cBlue : ((2 * RANGE) / 3) + cGreen - cRed);
                // Wraps the hue into 0–240 so Convert.ToByte never overflows.
                if (hueValue < 0)
                    hueValue += RANGE;
                if (hueValue > RANGE)
                    hueValue -= RANGE;
            }
            hls.Hue =Convert.ToByte (Math.Floor(hueValue*1.0));
            hls.Lum =Convert.ToByte(Math.Floor(luminanceValue*1.0));
            hls.Sat =Convert.ToByte(Math.Floor(saturationValue*1.0));

            return hls;
        }
    }

    public class HLS
    {
        public HLS()
        {

        }
        public HLS(byte hue, byte lum, byte sat)
        {
            Hue = hue;
            Lum = lum;
            Sat = sat;
        }
        public byte Hue { get; set; }
        public byte Lum { get; set; }
        public byte Sat { get; set; }
        /// <summary>
        /// Convert HLS to Color
        /// </summary>
        public Color ToColor()
        {
            // Scales each component back to 0–1.
            double H = Hue / 240.0;
            double S = Sat / 240.0;
            double L = Lum / 240.0;
            double r, g, b;
            // Zero luminance is black whatever the hue; zero saturation is a gray of level L.
            if (L == 0)
            {
                r = g = b = 0;
            }
            else
            {
                if (S == 0)
                    r = g = b = L;
                else
                {
                    // temp2 and temp1 are the upper and lower channel levels. The hues offset by
                    // +1/3, 0 and -1/3 are wrapped into 0–1 and mapped piecewise to red, green and
                    // blue. HLS(0,120,240) gives temp2 = 1 and temp1 = 0, so red gets 1, green 0
                    // and blue about 0, which is (255,0,0).
                    double temp2 = L <= 0.5 ? (L) * (1.0 + S) : L + S - (L) * (S);
                    double temp1 = (2.0 * L) - temp2;

                    double[] t3 = new double[] { H + (1.0 / 3.0), H, H - (1.0 / 3.0) };
                    double[] clr = new double[] { 0, 0, 0 };
                    for (int i = 0; i < 3; i++)
                    {
                        if (t3[i] < 0)
                            t3[i] += 1.0;
                        if (t3[i] > 1)
                            t3[i] -= 1.0;
                        if (6.0 * (t3[i]) < 1)
                            clr[i] = temp1 + (temp2 - temp1) * t3[i] * 6.0;
                        else if (2.0 * t3[i] < 1)
                            clr[i] = temp2;
                        else if (3.0 * t3[i] < 2)
                            clr[i] = (temp1 + (temp2 - temp1) * ((2.0 / 3.0) - t3[i]) * 6.0);
                        else
                            clr[i] = (temp1);
                    }
                    b = clr[2];
                    g = clr[1];
                    r = clr[0];
                        
                }
            }

                // The byte cast truncates, so 0.999 maps to 254.
                return Color.FromArgb((byte)(255 * r),(byte)(255 * g),(byte)(255 * b));
        }
    }
}
