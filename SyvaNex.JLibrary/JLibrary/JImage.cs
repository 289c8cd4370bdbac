/*
 * Moves image bytes between this process and a named shared-memory block through a native library,
 * choosing the x64 or x86 import by Environment.Is64BitProcess. Writing passes the caller's bytes
 * straight through. Reading gets a native pointer and length, copies the block into a managed
 * array, and frees the native buffer at once. The block is then either split into an 8-byte
 * width/height header and pixel bytes, or rebuilt as an 8-bit grayscale BMP in memory and turned
 * into a WriteableBitmap. No state is shared between calls.
 */
using System.Linq;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Media;

namespace SyvaNex.JLibrary.JLibrary
{
    public class JImage
    {        
        /// <summary>
        /// Each pair names the same entry point in two DLL builds. DllImport resolves a library
        /// only when one of its methods is first called, so a process only ever loads the build
        /// that matches its bitness.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JImage.dll", EntryPoint = "?JImage_WriteBytes_ToSharedMemory@SyvaNex@@YA_NPBD0H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_Write_Bytes_ToSharedMemory_x64(string shareName, byte[] imageData, int dataSize);
        [DllImport("J:/SyvaNex/Library/x86/JImage.dll", EntryPoint = "?JImage_WriteBytes_ToSharedMemory@SyvaNex@@YA_NPBD0H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_Write_Bytes_ToSharedMemory_x86(string shareName, byte[] imageData, int dataSize);

        [DllImport("J:/SyvaNex/Library/x64/JImage.dll", EntryPoint = "?JImage_ReadBytes_InSharedMemory@SyvaNex@@YA_NPBDPAPADPAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_Read_Bytes_InSharedMemory_x64(string shareName, out IntPtr imageData, out int dataSize);
        [DllImport("J:/SyvaNex/Library/x86/JImage.dll", EntryPoint = "?JImage_ReadBytes_InSharedMemory@SyvaNex@@YA_NPBDPAPADPAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_Read_Bytes_InSharedMemory_x86(string shareName, out IntPtr imageData, out int dataSize);

        [DllImport("J:/SyvaNex/Library/x64/JImage.dll", EntryPoint = "?JImage_FreeIntPtr@SyvaNex@@YA_NPAPAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern bool _dll_Free_Bytes_IntPtr_x64(ref IntPtr imageData);
        [DllImport("J:/SyvaNex/Library/x86/JImage.dll", EntryPoint = "?JImage_FreeIntPtr@SyvaNex@@YA_NPAPAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern bool _dll_Free_Bytes_IntPtr_x86(ref IntPtr imageData);

        
        /// <summary>
        /// 写入共享内存函数
        /// </summary>
        /// <param name="shareName"></param>
        /// <param name="imageData"></param>
        /// <param name="dataSize"></param>
        /// <returns></returns>
        public static bool Write_Bytes_ToSharedMemory(string shareName, byte[] imageData, int dataSize)
        {
            // x64程序中调用x64版本
            if (Environment.Is64BitProcess)
            {
                // The result is true only when the native byte is exactly 1; 0 or any other value
                // gives false. dataSize is passed through unchecked, so it must not exceed
                // imageData.Length.
                return _dll_Write_Bytes_ToSharedMemory_x64(shareName, imageData, dataSize) == 1;

            }
            // x86程序中调用x86版本
            else
            {
                return _dll_Write_Bytes_ToSharedMemory_x86(shareName, imageData, dataSize) == 1;
            }
        }

        /// <summary>
        /// On true the caller owns the native buffer in imageData and must release it through the
        /// matching free import, as both readers below do straight after copying.
        /// </summary>
        public static bool Read_Bytes_InSharedMemory(string shareName, out IntPtr imageData, out int dataSize)
        {
            // x64程序中调用x64版本
            if (Environment.Is64BitProcess)
            {
                return _dll_Read_Bytes_InSharedMemory_x64(shareName, out imageData, out dataSize) == 1;

            }
            // x86程序中调用x86版本
            else
            {
                return _dll_Read_Bytes_InSharedMemory_x86(shareName, out imageData, out dataSize) == 1;
            }
        }

       
        /// <summary>
        /// Copies the block and frees it. Bytes 0–3 are read as the width and 4–7 as the height,
        /// both Int32 in the machine's byte order, and the rest is returned as pixels, so a 20-byte
        /// block yields 12 pixel bytes. A block shorter than 8 bytes makes BitConverter.ToInt32
        /// throw. On failure width and height are 0 and imageData is null.
        /// </summary>
        public static bool ReadImageIntoSharedMemory(string shareName, out int width, out int height, out byte[] imageData)
        {
            if (Read_Bytes_InSharedMemory(shareName, out IntPtr tempImageData, out int tempDataSize))
            {
                byte[] bufferData = new byte[tempDataSize];
                Marshal.Copy(tempImageData, bufferData, 0, tempDataSize);
                // The buffer is freed before the header is parsed, so an exception during parsing
                // cannot keep it allocated; the free result is discarded.
                _ = Environment.Is64BitProcess ? _dll_Free_Bytes_IntPtr_x64(ref tempImageData) : _dll_Free_Bytes_IntPtr_x86(ref tempImageData);

                width = BitConverter.ToInt32(bufferData, 0);
                height = BitConverter.ToInt32(bufferData, 4);

                byte[] pixelData = new byte[tempDataSize - 8];
                Buffer.BlockCopy(bufferData, 8, pixelData, 0, tempDataSize - 8);
                imageData = pixelData;

                return true;
            }
            else
            {
                width = 0;
                height = 0;
                imageData = null;
                return false;
            }
        }

        /// <summary>
        /// 读取共享内存中的灰度图像数据，并转换为WriteableBitmap
        /// </summary>
        /// <param name="shareName">共享内存名称</param>
        /// <returns>转换后的WriteableBitmap</returns>
        public static WriteableBitmap ReadImageFromSharedMemory(string shareName)
        {
            // Returns null when the read fails. Otherwise the whole block, header included, is
            // encoded and decoded as a BMP, and errors from those steps propagate to the caller.
            if (Read_Bytes_InSharedMemory(shareName, out IntPtr tempImageData, out int tempDataSize))
            {
                byte[] readBuffer = new byte[tempDataSize];
                Marshal.Copy(tempImageData, readBuffer, 0, tempDataSize);
                _ = Environment.Is64BitProcess ? _dll_Free_Bytes_IntPtr_x64(ref tempImageData) : _dll_Free_Bytes_IntPtr_x86(ref tempImageData);

                 WriteableBitmap wrBmp = ConvertToWriteableBitmap(ConvertGrayBufferToBmpInMemory(readBuffer));
                return wrBmp;
            }
            else
                return null;
        }

        /// <summary>
        /// 将灰度图像数据转换为BitmapImage（全内存操作）
        /// </summary>
        /// <param name="bufferData">包含宽度、高度和灰度数据的字节数组，前4字节为宽度，接下来4字节为高度</param>
        /// <returns>转换后的BitmapImage</returns>
        private static BitmapImage ConvertGrayBufferToBmpInMemory(byte[] bufferData)
        {
            // 读取宽度和高度（前8字节）
            int width = BitConverter.ToInt32(bufferData, 0);
            int height = BitConverter.ToInt32(bufferData, 4);

            // 计算图像数据的偏移量和长度
            int headerSize = 8;
            // The source rows are one byte per pixel and packed without padding. stride rounds
            // each target row up to a multiple of 4, so width 10 gives (13 / 4) * 4 = 12, with two
            // zero bytes per row.
            int imageDataLength = bufferData.Length - headerSize;

            // 计算每行需要的stride（4字节对齐）
            int stride = ((width + 3) / 4) * 4;

            // 创建灰度调色板
            var grayscalePalette = new BitmapPalette(Enumerable.Range(0, 256)
                .Select(i => Color.FromRgb((byte)i, (byte)i, (byte)i))
                .ToList());

            // 处理stride对齐
            byte[] pixels = new byte[stride * height];
            // Rows are copied one by one into the padded target, using a palette that maps index i
            // to RGB (i, i, i). copyLength stops at the end of the data, so a short buffer leaves
            // its last rows at 0, which is black. A row that starts past the end is skipped
            // because copyLength is zero or negative there. For example, width 10, height 3 and 25
            // data bytes copy 10, 10 and then 5 bytes.
            for (int y = 0; y < height; y++)
            {
                int srcRowStart = y * width;
                int destRowStart = y * stride;
                int copyLength = Math.Min(width, imageDataLength - srcRowStart);

                if (copyLength > 0)
                {
                    Buffer.BlockCopy(bufferData, headerSize + srcRowStart, pixels, destRowStart, copyLength);
                }
            }

            // 创建BitmapSource
            var bitmapSource = BitmapSource.Create(
                width, height,
                96, 96,
                PixelFormats.Indexed8,
                grayscalePalette,
                pixels,
                stride);

            // 转换为BMP
            var encoder = new BmpBitmapEncoder();
            // The BMP frame holds the 96-dpi Indexed8 source built above.
            encoder.Frames.Add(BitmapFrame.Create(bitmapSource));

            using (var memoryStream = new MemoryStream())
            {
                encoder.Save(memoryStream);
                memoryStream.Seek(0, SeekOrigin.Begin);

                var bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                // OnLoad reads the whole image during EndInit, which is needed because
                // memoryStream is disposed when the using block ends. Freeze then makes the image
                // immutable, so other threads can use it.
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                bitmapImage.StreamSource = memoryStream;
                bitmapImage.EndInit();
                bitmapImage.Freeze();

                return bitmapImage;
            }
        }
        

        /// <summary>
        /// 将BitmapImage转换为WriteableBitmap
        /// </summary>
        /// <param name="source">原始BitmapImage</param>
        /// <returns>转换后的WriteableBitmap</returns>
        private static WriteableBitmap ConvertToWriteableBitmap(BitmapImage source)
        {
            // Empty images are rejected first. The new bitmap copies the decoded image's size,
            // DPI, pixel format and palette, so CopyPixels writes rows with the same layout.
            if (source.PixelWidth == 0 || source.PixelHeight == 0)
                throw new ArgumentException("无效的BitmapImage尺寸");

            var writeableBitmap = new WriteableBitmap(
                source.PixelWidth,
                source.PixelHeight,
                source.DpiX,
                source.DpiY,
                source.Format,
                source.Palette);

            if (source.IsDownloading)
                throw new InvalidOperationException("图像尚未加载完成");

            // Pixels go straight into the back buffer, whose total size is BackBufferStride ×
            // height. Calling Lock, AddDirtyRect over the whole area and Unlock afterwards marks
            // every pixel as changed, so the new content gets displayed.
            source.CopyPixels(
                new Int32Rect(0, 0, source.PixelWidth, source.PixelHeight),
                writeableBitmap.BackBuffer,
                writeableBitmap.BackBufferStride * source.PixelHeight,
                writeableBitmap.BackBufferStride);

            writeableBitmap.Lock();
            writeableBitmap.AddDirtyRect(new Int32Rect(0, 0, source.PixelWidth, source.PixelHeight));
            writeableBitmap.Unlock();

            return writeableBitmap;
        }
    }
}
