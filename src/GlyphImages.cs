using System.Drawing;
using System.Windows.Forms;

public sealed class GlyphImages
{
    private System.Drawing.Color foregroundColor = Color.FromArgb(220, 220, 220);
    private System.Drawing.Color backgroundColor = Color.FromArgb(140, 140, 140);

    private System.Drawing.Image zeroImage;
    private System.Drawing.Image oneImage;
    private System.Drawing.Image twoImage;
    private System.Drawing.Image threeImage;
    private System.Drawing.Image fourImage;
    private System.Drawing.Image fiveImage;
    private System.Drawing.Image sixImage;
    private System.Drawing.Image sevenImage;
    private System.Drawing.Image eightImage;
    private System.Drawing.Image nineImage;
    public bool TransparentBackground = false;
    public System.Drawing.Image GetGlyph(int digit)
    {
        if (digit == 0)
        {
            return CreateZero();
        }
        else if (digit == 1)
        {
            return CreateOne();
        }
        else if (digit == 2)
        {
            return CreateTwo();
        }
        else if (digit == 3)
        {
            return CreateThree();
        }
        else if (digit == 4)
        {
            return CreateFour();
        }
        else if (digit == 5)
        {
            return CreateFive();
        }
        else if (digit == 6)
        {
            return CreateSix();
        }
        else if (digit == 7)
        {
            return CreateSeven();
        }
        else if (digit == 8)
        {
            return CreateEight();
        }
        else if (digit == 9)
        {
            return CreateNine();
        }

        return null;
    }
    private System.Drawing.Image CreateZero()
    {
        if (zeroImage != null)
        {
            return zeroImage;
        }

        int width = 6;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[width + 1] = color[0];
        pixels[width + 2] = color[0];
        pixels[width + 3] = color[0];
        pixels[width + 4] = color[0];
        pixels[(2 * width) + 1] = color[0];
        pixels[(3 * width) + 1] = color[0];
        pixels[(4 * width) + 1] = color[0];
        pixels[(5 * width) + 1] = color[0];
        pixels[(2 * width) + 4] = color[0];
        pixels[(3 * width) + 4] = color[0];
        pixels[(4 * width) + 4] = color[0];
        pixels[(5 * width) + 4] = color[0];
        pixels[(6 * width) + 1] = color[0];
        pixels[(6 * width) + 2] = color[0];
        pixels[(6 * width) + 3] = color[0];
        pixels[(6 * width) + 4] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.zeroImage = bitmap;
        return zeroImage;
    }

    private System.Drawing.Image CreateOne()
    {
        if (oneImage != null)
        {
            return oneImage;
        }

        int width = 4;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[(2 * width) + 1] = color[0];
        pixels[width + 2] = color[0];
        pixels[(2 * width) + 2] = color[0];
        pixels[(3 * width) + 2] = color[0];
        pixels[(4 * width) + 2] = color[0];
        pixels[(5 * width) + 2] = color[0];
        pixels[(6 * width) + 2] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.oneImage = bitmap;
        return oneImage;
    }

    private System.Drawing.Image CreateTwo()
    {
        if (twoImage != null)
        {
            return twoImage;
        }

        int width = 6;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[width + 2] = color[0];
        pixels[width + 3] = color[0];
        pixels[width + 4] = color[0];
        pixels[(2 * width) + 1] = color[0];
        pixels[(2 * width) + 4] = color[0];
        pixels[(3 * width) + 4] = color[0];
        pixels[(4 * width) + 3] = color[0];
        pixels[(5 * width) + 2] = color[0];
        pixels[(6 * width) + 1] = color[0];
        pixels[(6 * width) + 2] = color[0];
        pixels[(6 * width) + 3] = color[0];
        pixels[(6 * width) + 4] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.twoImage = bitmap;
        return twoImage;
    }

    private System.Drawing.Image CreateThree()
    {
        if (threeImage != null)
        {
            return threeImage;
        }

        int width = 6;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[width + 1] = color[0];
        pixels[width + 2] = color[0];
        pixels[width + 3] = color[0];
        pixels[width + 4] = color[0];
        pixels[(2 * width) + 4] = color[0];
        pixels[(3 * width) + 3] = color[0];
        pixels[(3 * width) + 4] = color[0];
        pixels[(4 * width) + 4] = color[0];
        pixels[(5 * width) + 1] = color[0];
        pixels[(5 * width) + 4] = color[0];
        pixels[(6 * width) + 2] = color[0];
        pixels[(6 * width) + 3] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.threeImage = bitmap;
        return threeImage;
    }

    private System.Drawing.Image CreateFour()
    {
        if (fourImage != null)
        {
            return fourImage;
        }

        int width = 6;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[width + 3] = color[0];
        pixels[(2 * width) + 3] = color[0];
        pixels[(3 * width) + 3] = color[0];
        pixels[(4 * width) + 3] = color[0];
        pixels[(3 * width) + 2] = color[0];
        pixels[(4 * width) + 1] = color[0];
        pixels[(5 * width) + 1] = color[0];
        pixels[(5 * width) + 2] = color[0];
        pixels[(5 * width) + 3] = color[0];
        pixels[(5 * width) + 4] = color[0];
        pixels[(6 * width) + 3] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.fourImage = bitmap;
        return fourImage;
    }

    private System.Drawing.Image CreateFive()
    {
        if (fiveImage != null)
        {
            return fiveImage;
        }

        int width = 6;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[width + 2] = color[0];
        pixels[width + 3] = color[0];
        pixels[width + 4] = color[0];
        pixels[(2 * width) + 1] = color[0];
        pixels[(3 * width) + 1] = color[0];
        pixels[(3 * width) + 2] = color[0];
        pixels[(3 * width) + 3] = color[0];
        pixels[(4 * width) + 4] = color[0];
        pixels[(5 * width) + 1] = color[0];
        pixels[(5 * width) + 4] = color[0];
        pixels[(6 * width) + 2] = color[0];
        pixels[(6 * width) + 3] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.fiveImage = bitmap;
        return fiveImage;
    }

    private System.Drawing.Image CreateSix()
    {
        if (sixImage != null)
        {
            return sixImage;
        }

        int width = 6;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[width + 2] = color[0];
        pixels[width + 3] = color[0];
        pixels[width + 4] = color[0];
        pixels[(2 * width) + 1] = color[0];
        pixels[(3 * width) + 1] = color[0];
        pixels[(3 * width) + 2] = color[0];
        pixels[(3 * width) + 3] = color[0];
        pixels[(4 * width) + 1] = color[0];
        pixels[(4 * width) + 4] = color[0];
        pixels[(5 * width) + 1] = color[0];
        pixels[(5 * width) + 4] = color[0];
        pixels[(6 * width) + 2] = color[0];
        pixels[(6 * width) + 3] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.sixImage = bitmap;
        return sixImage;
    }

    private System.Drawing.Image CreateSeven()
    {
        if (sevenImage != null)
        {
            return sevenImage;
        }

        int width = 6;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[width + 1] = color[0];
        pixels[width + 2] = color[0];
        pixels[width + 3] = color[0];
        pixels[width + 4] = color[0];
        pixels[(2 * width) + 4] = color[0];
        pixels[(3 * width) + 3] = color[0];
        pixels[(4 * width) + 2] = color[0];
        pixels[(5 * width) + 2] = color[0];
        pixels[(6 * width) + 2] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.sevenImage = bitmap;
        return sevenImage;
    }

    private System.Drawing.Image CreateEight()
    {
        if (eightImage != null)
        {
            return eightImage;
        }

        int width = 6;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[width + 1] = color[0];
        pixels[width + 2] = color[0];
        pixels[width + 3] = color[0];
        pixels[width + 4] = color[0];
        pixels[(2 * width) + 1] = color[0];
        pixels[(2 * width) + 4] = color[0];
        pixels[(3 * width) + 2] = color[0];
        pixels[(3 * width) + 3] = color[0];
        pixels[(4 * width) + 1] = color[0];
        pixels[(4 * width) + 4] = color[0];
        pixels[(5 * width) + 1] = color[0];
        pixels[(5 * width) + 4] = color[0];
        pixels[(6 * width) + 2] = color[0];
        pixels[(6 * width) + 3] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.eightImage = bitmap;
        return eightImage;
    }

    private System.Drawing.Image CreateNine()
    {
        if (nineImage != null)
        {
            return nineImage;
        }

        int width = 6;
        int height = 8;
        int[] pixels = new int[width * height];

        int[] color;
        if (TransparentBackground)
        {
            color = new int[1] { 0 };
        }
        else
        {
            color = new int[1] { unchecked((int)(4278190080L + (backgroundColor.R << 16) + (backgroundColor.G << 8) + backgroundColor.B)) };
        }

        for (int i = 0; i < width * height; i++)
        {
            pixels[i] = color[0];
        }

        color = new int[1] { unchecked((int)(4278190080L + (foregroundColor.R << 16) + (foregroundColor.G << 8) + foregroundColor.B)) };
        pixels[width + 2] = color[0];
        pixels[width + 3] = color[0];
        pixels[(2 * width) + 1] = color[0];
        pixels[(2 * width) + 4] = color[0];
        pixels[(3 * width) + 1] = color[0];
        pixels[(3 * width) + 4] = color[0];
        pixels[(4 * width) + 2] = color[0];
        pixels[(4 * width) + 3] = color[0];
        pixels[(4 * width) + 4] = color[0];
        pixels[(5 * width) + 4] = color[0];
        pixels[(6 * width) + 1] = color[0];
        pixels[(6 * width) + 2] = color[0];
        pixels[(6 * width) + 3] = color[0];

        Bitmap bitmap = new Bitmap(width, height);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[(y * width) + x]));
            }
        }

        this.nineImage = bitmap;
        return nineImage;
    }

    public void SetForegroundColor(System.Drawing.Color color)
    {
        foregroundColor = color;
        ClearCache();
    }

    public void SetBackgroundColor(System.Drawing.Color color)
    {
        backgroundColor = color;
        ClearCache();
    }

    public System.Drawing.Color GetForegroundColor()
    {
        return foregroundColor;
    }

    public System.Drawing.Color GetBackgroundColor()
    {
        return backgroundColor;
    }

    public void ClearCache()
    {
        zeroImage = null;
        oneImage = null;
        twoImage = null;
        threeImage = null;
        fourImage = null;
        fiveImage = null;
        sixImage = null;
        sevenImage = null;
        eightImage = null;
        nineImage = null;
    }
}
