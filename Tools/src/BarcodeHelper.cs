/*
 * Decodes a barcode from a base64 image data URL and renders CODE_128 barcodes, both through
 * ZXing. ImageToBarcode strips the data URL prefix, builds a bitmap from the bytes and decodes it.
 * Any failure on the way is rethrown as a CustomException. BarcodeRenderByte reuses
 * BarcodeRenderImage and converts the bitmap with ImageHelper.
 */
using System.Text.RegularExpressions;
using System;
using ZXing;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace Tools
{
    public class BarcodeHelper
    {
        public static string ImageToBarcode(string canvasData)
        {
            try
            {
                // The type group stops at the first comma, and everything after it is treated as
                // base64. Input without a "data:image/" prefix leaves the data group empty, so
                // decoding fails further on and ends up in the catch.
                var match = Regex.Match(canvasData, @"data:image/(?<type>.+?),(?<data>.+)");
                byte[] bytes = Convert.FromBase64String(match.Groups["data"].Value);
                using (var imageStream = new MemoryStream(bytes))
                {
                    var source = new BitmapLuminanceSource(new Bitmap(imageStream));
                    // TryInverted and AutoRotate let light-on-dark and rotated codes decode.
                    // PossibleFormats limits the search to 1D symbologies, Aztec, Data Matrix and
                    // QR.
                    var reader = new BarcodeReader { TryInverted = true, AutoRotate = true, Options = new ZXing.Common.DecodingOptions { TryHarder = true, PossibleFormats = new List<BarcodeFormat>() { BarcodeFormat.All_1D, BarcodeFormat.AZTEC, BarcodeFormat.DATA_MATRIX, BarcodeFormat.QR_CODE } } };
                    var result = reader.Decode(source);
                    // An image with no readable code returns null instead of throwing.
                    return result == null ? null : result.Text;
                }

            }
            catch (Exception e)
            {
                // Only the message is kept, so the original exception type and stack trace are
                // lost to callers.
                throw new CustomException(e.Message);
            }
        }

        public static Bitmap BarcodeRenderImage(string data, int height, int width, bool pureBarcode)
        {
            // The margin is fixed at 10 whatever size is requested, and a true pureBarcode leaves
            // out the human-readable text.
            var writer = new BarcodeWriter
            {
                Format = BarcodeFormat.CODE_128,
                Options = new ZXing.Common.EncodingOptions { Height = height, Width = width, PureBarcode = pureBarcode, Margin = 10 }
            };
            return writer.Write(data);
        }

        public static byte[] BarcodeRenderByte(string data, int height, int width, bool pureBarcode)
        {
            return ImageHelper.BitmapToByteArray(BarcodeRenderImage(data, height, width, pureBarcode));
        }
    }
}
