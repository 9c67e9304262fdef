using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace V
{
    /// <summary>
    /// Bildbearbeitung für Standbilder und Fotos
    /// </summary>
    public class Foto
    {
        /// <summary>
        /// Skaliert das Bild auf die angegebene Größe (neues Bitmap, das Original bleibt unverändert)
        /// </summary>
        public static Bitmap ScaleBitmap(Bitmap Bild, int Breite, int Höhe, InterpolationMode Interpolation, PixelOffsetMode PixelOffset, SmoothingMode Glättung)
        {
            Bitmap NeuBmp = new Bitmap(Breite, Höhe);
            using (Graphics g = Graphics.FromImage(NeuBmp))
            {
                g.InterpolationMode = Interpolation;
                g.PixelOffsetMode = PixelOffset;
                g.SmoothingMode = Glättung;
                g.DrawImage(Bild, new Rectangle(0, 0, Breite, Höhe));
            }
            return NeuBmp;
        }

        /// <summary>
        /// Speichert das Bild als JPEG mit der angegebenen Qualität (0..100)
        /// </summary>
        public static void SaveAsJpeg(Bitmap Bild, string Dateiname, int Qualität)
        {
            ImageCodecInfo JpegCodec = null;
            foreach (ImageCodecInfo Codec in ImageCodecInfo.GetImageEncoders())
            {
                if (Codec.FormatID == ImageFormat.Jpeg.Guid)
                {
                    JpegCodec = Codec;
                }
            }
            EncoderParameters Parameter = new EncoderParameters(1);
            Parameter.Param[0] = new EncoderParameter(Encoder.Quality, (long)Qualität);
            using (FileStream Datei = new FileStream(Dateiname, FileMode.Create))
            {
                Bild.Save(Datei, JpegCodec, Parameter);
            }
        }
    }
}
