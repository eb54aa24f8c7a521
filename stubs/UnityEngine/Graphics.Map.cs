// Stand-in for UnityEngine.Graphics.CopyTexture's region form, as the map texture generator of part 009 calls it.
namespace UnityEngine
{
    public static partial class Graphics
    {
        /// <summary>
        /// Copies a srcWidth x srcHeight block of src, from (srcX, srcY), into dst at (dstX, dstY); pixels that
        /// fall outside either texture are left out. Only the first element and mip level exist here.
        /// </summary>
        public static void CopyTexture(Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight,
            Texture dst, int dstElement, int dstMip, int dstX, int dstY)
        {
            if (src is not Texture2D s || dst is not Texture2D d) return;
            for (var y = 0; y < srcHeight; y++)
            for (var x = 0; x < srcWidth; x++)
            {
                int sx = srcX + x, sy = srcY + y, dx = dstX + x, dy = dstY + y;
                if (sx < 0 || sy < 0 || sx >= s.width || sy >= s.height || dx < 0 || dy < 0 || dx >= d.width || dy >= d.height) continue;
                d.pixels[dy * d.width + dx] = s.pixels[sy * s.width + sx];
            }
        }
    }
}
