/*
 * Turns raw pixel buffers into System.Drawing bitmaps. CreateStreamFromByteArr builds an
 * uncompressed BMP in memory: file header, info header, a gray palette for 8-bit data, then
 * bottom-up padded rows. CreateBitmapFromStream loads that stream as a Bitmap.
 * CreateColorBitmapFromStream instead copies BGR bytes straight into a locked Bitmap, padding rows
 * to the stride when needed. The shared 256-entry gray palette is built once in the static
 * constructor, and ConvertBmpPixelFormat maps formats for SaveBmp, which writes a Zip-compressed
 * TIFF through a WPF BitmapSource.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Media.Imaging;
using System.Windows.Media;

namespace VisionSDK
{
    internal static class BitmapUtilities
    {
        /// <summary>
        /// Mirrors the 14-byte BMP file header; the read and write helpers move its fields one by
        /// one in declaration order, so the bytes depend on that order and not on struct packing.
        /// </summary>
        private struct WINBITMAPFILEHEADER
        {
            public UInt16 Filedata;
            public UInt32 FileSize;
            public UInt32 Reserverd;
            public UInt32 BitmapOffset;
        }

        /// <summary>
        /// Mirrors the 40-byte bitmap info header and is serialized field by field in declaration
        /// order, like the file header.
        /// </summary>
        private struct WINBITMAPINFOHEADER
        {
            public UInt32 BitmapInfoHeaderSize;
            public UInt32 BitmapWidth;
            public UInt32 BitmapHeight;
            public UInt16 Planes;
            public UInt16 BitPerPixel;
            public UInt32 Compression;
            public UInt32 ImageSize;
            public UInt32 XPixelPerMeter;
            public UInt32 YPixelPerMeter;
            public UInt32 ColorUsed;
            public UInt32 ColorImportant;
        }

        /// <summary>
        /// Gray palette written after the headers of 8-bit images: 256 entries of 4 bytes, each
        /// entry filled with its own index.
        /// </summary>
        static readonly byte[] palette = new byte[1024];

        static BitmapUtilities()
        {
            // Replaces the zero-filled initial array, so every entry is set before any method of
            // the class runs.
            palette = Generate256GrayPalette();
        }

        private static byte[] Generate256GrayPalette()
        {
            int ePalettIndex = 0;
            byte[] bPalette8 = new byte[1024];
            for (ePalettIndex = 0; ePalettIndex <= 255; ePalettIndex++)
            {
                // Entry n occupies bytes 4n to 4n+3 and all four get n, so entry 128 is bytes 512
                // to 515, each holding 128.
                bPalette8[(ePalettIndex * 4)] = System.Convert.ToByte(ePalettIndex);
                bPalette8[(ePalettIndex * 4) + 1] = System.Convert.ToByte(ePalettIndex);
                bPalette8[(ePalettIndex * 4) + 2] = System.Convert.ToByte(ePalettIndex);
                bPalette8[(ePalettIndex * 4) + 3] = System.Convert.ToByte(ePalettIndex);
            }
            return bPalette8;
        }

        private static int WriteWinBitmapFileHeader(ref BinaryWriter fd, ref WINBITMAPFILEHEADER fileHeader)
        {
            // BinaryWriter writes little-endian with no padding: 2 + 4 + 4 + 4 = 14 bytes.
            // Together with the 40-byte info header this gives the 54-byte offset used below; the
            // return value is always 0.
            fd.Write(fileHeader.Filedata);
            fd.Write(fileHeader.FileSize);
            fd.Write(fileHeader.Reserverd);
            fd.Write(fileHeader.BitmapOffset);
            return 0;
        }

        private static int ReadWinBitmapFileHeader(ref BinaryReader fd, ref WINBITMAPFILEHEADER fileHeader)
        {
            // Reads the fields back in the exact order WriteWinBitmapFileHeader writes them, so
            // the reader must be positioned at the header's first byte.
            fileHeader.Filedata = fd.ReadUInt16();
            fileHeader.FileSize = fd.ReadUInt32();
            fileHeader.Reserverd = fd.ReadUInt32();
            fileHeader.BitmapOffset = fd.ReadUInt32();
            return 0;
        }

        private static int WriteWinBitmapInfoHeader(ref BinaryWriter fd, ref WINBITMAPINFOHEADER infoHeader)
        {
            fd.Write(infoHeader.BitmapInfoHeaderSize);
            fd.Write(infoHeader.BitmapWidth);
            fd.Write(infoHeader.BitmapHeight);
            fd.Write(infoHeader.Planes);
            fd.Write(infoHeader.BitPerPixel);
            fd.Write(infoHeader.Compression);
            fd.Write(infoHeader.ImageSize);
            fd.Write(infoHeader.XPixelPerMeter);
            fd.Write(infoHeader.YPixelPerMeter);
            fd.Write(infoHeader.ColorUsed);
            fd.Write(infoHeader.ColorImportant);
            return 0;
        }

        private static int ReadWinBitmapInfoHeader(ref BinaryReader fd, ref WINBITMAPINFOHEADER infoHeader)
        {
            // Reads the 40-byte header in the order WriteWinBitmapInfoHeader uses; the struct is
            // only filled, never checked.
            infoHeader.BitmapInfoHeaderSize = fd.ReadUInt32();
            infoHeader.BitmapWidth = fd.ReadUInt32();
            infoHeader.BitmapHeight = fd.ReadUInt32();
            infoHeader.Planes = fd.ReadUInt16();
            infoHeader.BitPerPixel = fd.ReadUInt16();
            infoHeader.Compression = fd.ReadUInt32();
            infoHeader.ImageSize = fd.ReadUInt32();
            infoHeader.XPixelPerMeter = fd.ReadUInt32();
            infoHeader.YPixelPerMeter = fd.ReadUInt32();
            infoHeader.ColorUsed = fd.ReadUInt32();
            infoHeader.ColorImportant = fd.ReadUInt32();
            return 0;
        }

        private static int WritePalette(BinaryWriter fd, byte[] palette)
        {
            fd.Write(palette);
            return 0;
        }

        private static void SaveBmp(Bitmap bmp, string path, System.Drawing.Imaging.PixelFormat pixelformat)
        {
            Rectangle rect = new Rectangle(0,0,bmp.Width,bmp.Height);
            // BitmapSource.Create reads the pixels from Scan0 while the bits are locked, which is
            // why UnlockBits follows it.
            BitmapData bmpdata = bmp.LockBits(rect, ImageLockMode.ReadOnly, bmp.PixelFormat);

            // The WPF format comes from the pixelformat argument, not bmp.PixelFormat, so the two
            // must describe the same layout for the stride and buffer size to match.
            System.Windows.Media.PixelFormat format = ConvertBmpPixelFormat(pixelformat);

            // Create a BitmapSource.
            //
            BitmapSource bitmapSource = System.Windows.Media.Imaging.BitmapSource.Create(bmp.Width, bmp.Height, bmp.HorizontalResolution, bmp.VerticalResolution, format, null, bmpdata.Scan0, bmpdata.Stride * bmp.Height, bmpdata.Stride);
            bmp.UnlockBits(bmpdata);

            FileStream fs = new FileStream(path, FileMode.Create);
            TiffBitmapEncoder encoder = new TiffBitmapEncoder();
            // Writes a single-frame TIFF with Zip compression, replacing any existing file at
            // path.
            encoder.Compression = TiffCompressOption.Zip;
            encoder.Frames.Add(BitmapFrame.Create(bitmapSource));
            encoder.Save(fs);
            fs.Close();
        }

        public static System.Windows.Media.PixelFormat ConvertBmpPixelFormat(System.Drawing.Imaging.PixelFormat pixelformat)
        {
            // Formats not listed fall through and return PixelFormats.Default. Both 32-bit inputs
            // map to Bgra32, and 8-bit indexed is treated as Gray8, matching the gray palette used
            // here.
            System.Windows.Media.PixelFormat bpsPixelFormat = System.Windows.Media.PixelFormats.Default;
            switch (pixelformat)
            {
                case System.Drawing.Imaging.PixelFormat.Format32bppRgb:
                case System.Drawing.Imaging.PixelFormat.Format32bppArgb:
                    bpsPixelFormat = System.Windows.Media.PixelFormats.Bgra32;
                    break;
                case System.Drawing.Imaging.PixelFormat.Format8bppIndexed:
                    bpsPixelFormat = System.Windows.Media.PixelFormats.Gray8;
                    break;
                case System.Drawing.Imaging.PixelFormat.Format16bppGrayScale:
                    bpsPixelFormat = System.Windows.Media.PixelFormats.Gray16;
                    break;
            }

            return bpsPixelFormat;
        }

        public static Stream CreateStreamFromByteArr(byte[] imageBuffer, int width, int height, int bpp)
        {
            Stream stream = null;
            WINBITMAPINFOHEADER infoHeader;
            WINBITMAPFILEHEADER fileHeader;

            try
            {
                // Rows are padded to a multiple of 4 bytes, with bpp counting bytes per pixel.
                // Width 3 and bpp 3 give floor((24*3 + 31) / 32) * 4 = floor(103/32) * 4 = 12
                // bytes for 9 bytes of pixels; width 3 and bpp 1 give floor(55/32) * 4 = 4.
                uint BytePerLine = System.Convert.ToUInt32(Math.Floor(System.Convert.ToDouble(System.Convert.ToDouble(bpp * 8) * System.Convert.ToDouble(width) + 31) / 32)) * 4;
                uint ImageSize = BytePerLine * System.Convert.ToUInt32(height);
                infoHeader.BitmapInfoHeaderSize = 40;
                infoHeader.BitmapWidth = System.Convert.ToUInt32(width);
                infoHeader.BitmapHeight = System.Convert.ToUInt32(height);
                infoHeader.Planes = 1;
                // BitPerPixel is 8 * bpp, so bpp 1 yields 8 and selects the palette branches
                // below.
                infoHeader.BitPerPixel = System.Convert.ToUInt16(8 * bpp);
                infoHeader.Compression = 0;
                infoHeader.ImageSize = ImageSize;
                infoHeader.XPixelPerMeter = 0;
                infoHeader.YPixelPerMeter = 0;
                infoHeader.ColorUsed = 0;
                infoHeader.ColorImportant = 0;

                // The standard BMP file signature value.
                fileHeader.Filedata = 0x4D42;
                if (infoHeader.BitPerPixel == 8)
                {
                    // For 8-bit images, pixel data starts after the 54 header bytes plus the
                    // 1024-byte palette, 1078 in total; other depths have no palette and start at
                    // 54.
                    fileHeader.BitmapOffset = 54 + 1024;
                }
                else
                {
                    fileHeader.BitmapOffset = 54;
                }
                // Width 3, height 2 and bpp 1 give ImageSize 4 * 2 = 8 and FileSize 1078 + 8 =
                // 1086.
                fileHeader.FileSize = fileHeader.BitmapOffset + ImageSize;
                fileHeader.Reserverd = 0;

                stream = new MemoryStream();
                BinaryWriter bitmapfile = new BinaryWriter(stream);

                WriteWinBitmapFileHeader(ref bitmapfile, ref fileHeader);
                WriteWinBitmapInfoHeader(ref bitmapfile, ref infoHeader);

                if (infoHeader.BitPerPixel == 8) //Grayscale
                {
                    WritePalette(bitmapfile, palette);
                }
                // After the headers and palette the writer is already at BitmapOffset; the seek
                // ties the pixel data to the offset recorded in the header.
                bitmapfile.Seek(System.Convert.ToInt32(fileHeader.BitmapOffset), SeekOrigin.Begin);

                byte[] buff = new byte[System.Convert.ToInt32(ImageSize)];
                int k = 0;
                // Rows are stored bottom-up with a positive height, so the last source row (j =
                // height - 1) is written first. k advances by the padded row length, which leaves
                // the pad bytes zero.
                for (int j = System.Convert.ToInt32(infoHeader.BitmapHeight) - 1; j >= 0; j--)
                {
                    // Copies width * bpp bytes per row. The source must hold width * height * bpp
                    // bytes.
                    for (int i = 0; i < width * bpp; i++)
                    {
                        buff[i + k] = imageBuffer[j * width * bpp + i];
                    }

                    k += System.Convert.ToInt32(BytePerLine);
                }

                bitmapfile.Write(buff);

                // The stream is returned positioned at its end, so it must be rewound before
                // reading.
                return stream;
            }
            catch (Exception e)
            {
                // Any failure, such as a source buffer shorter than width * height * bpp, is
                // logged to the console and reported as a null stream.
                Console.WriteLine("Error while creating bitmap: " + e);
                return null;
            }
        }

        public static Bitmap CreateBitmapFromStream(byte[] imageBuffer, int width, int height, int bpp)
        {
            Stream stream = CreateStreamFromByteArr(imageBuffer, width, height, bpp);
            // Rewinds the stream so Image.FromStream reads the BMP header first.
            stream.Seek(0, SeekOrigin.Begin);
            // The stream stays open: the image reads from it for as long as it lives.
            Image image = Image.FromStream(stream, true);

            // The cast holds because a BMP decoded by Image.FromStream is a Bitmap.
            return (Bitmap)image;
        }

        public static Bitmap CreateColorBitmapFromStream(byte[] bgrData, int width, int height, int bpp, System.Drawing.Imaging.PixelFormat systemPixelFormat)
        {
            try
            {
                // bgrData must already be in the byte layout of systemPixelFormat, and bpp must
                // equal its bytes per pixel for rowByteCount to match the bitmap's rows.
                Bitmap bitmap = new Bitmap(width, height, systemPixelFormat);

                Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
                BitmapData bmpData = bitmap.LockBits(rect, ImageLockMode.ReadWrite, bitmap.PixelFormat);
                IntPtr safePointer = bmpData.Scan0;
                // Stride can be negative for bottom-up bitmaps, so its absolute value gives the
                // locked buffer size.
                int dataLength = Math.Abs(bmpData.Stride) * bitmap.Height;
                int rowByteCount = bitmap.Width * bpp;

                // When rows carry no padding, the source is copied in one block of dataLength
                // bytes.
                if (bmpData.Stride == rowByteCount)
                {
                    Marshal.Copy(bgrData, 0, safePointer, dataLength);
                }
                else
                {
                    // Otherwise each source row of width * bpp bytes is placed at row * Stride in
                    // a zeroed buffer, leaving the padding bytes zero. Width 5 at 3 bytes per
                    // pixel gives rowByteCount 15; with a stride of 16, row 2 is copied from
                    // offset 30 to offset 32.
                    byte[] rowAlignedBuffer = new byte[dataLength];
                    
                    if (bmpData.Stride > 0) // positive stride, top-to-bottom
                    {
                        for (int row = 0; row < bitmap.Height; row++)
                        {
                            int indexSource = row * rowByteCount;
                            int indexTarget = row * bmpData.Stride;
                            System.Buffer.BlockCopy(bgrData, indexSource, rowAlignedBuffer, indexTarget, rowByteCount);
                        }
                    }
                    else // negative stride, bottom-to-top
                    {
                        for (int row = bitmap.Height - 1; row > 0; --row)
                        {
                            int indexSource = (bmpData.Height - row) * rowByteCount - rowByteCount;
                            int indexTarget = row * bmpData.Stride;
                            System.Buffer.BlockCopy(bgrData, indexSource, rowAlignedBuffer, indexTarget, rowByteCount);

                        }
                    }

                    // The padded buffer is copied to Scan0 in one call, before the bits are
                    // unlocked.
                    Marshal.Copy(rowAlignedBuffer, 0, safePointer, dataLength);
                }

                bitmap.UnlockBits(bmpData);

                return bitmap;
            }
            catch (Exception e)
            {
                // Failures are logged to the console and return null, so callers must check the
                // result.
                Console.WriteLine("Error while creating bitmap: " + e);
                return null;
            }
        }
    }
}
