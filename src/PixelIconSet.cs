/*
 * Builds small digit bitmaps for 0 to 9 from hard-coded pixel patterns and caches one image per
 * digit. GetIcon sends each index to its own builder. Each builder fills an int buffer with a
 * background value, sets the digit's stroke pixels, then copies the buffer into a Bitmap. The
 * background comes from foreColor, or is fully transparent when visible is true, and the strokes
 * come from backColor. Every setter for these three values calls ClearCache, so the next GetIcon
 * rebuilds the image with the current settings.
 */
using System.Drawing;

/// <summary>
/// Provides small digit images (0-9) drawn in configurable colors.
/// </summary>
public sealed class PixelIconSet : IStyleable {
    // Cached digit images
    private Image image0;
    /// <summary>
    /// A null field means that digit has not been built since the last ClearCache. Otherwise it
    /// holds the Bitmap that GetIcon keeps returning for that digit.
    /// </summary>
    private Image image1;
    private Image image2;
    private Image image3;
    private Image image4;
    private Image image5;
    private Image image6;
    private Image image7;
    private Image image8;
    private Image image9;

    // Draw the background transparent
    private bool visible;

    // User-configurable colors
    private Color backColor = Color.FromArgb(230, 240, 250);
    /// <summary>
    /// foreColor fills every pixel outside the digit pattern when visible is false, and backColor
    /// paints the pattern itself. Both default to light tones, and the builders force their alpha
    /// to 255.
    /// </summary>
    private Color foreColor = Color.FromArgb(140, 140, 140);

    /// <summary>
    /// Creates a new digit image set.
    /// </summary>
    public PixelIconSet() {
        // No need to initialize images here
    }

    /// <summary>
    /// Gets an image by its index (0-9).
    /// </summary>
    public Image GetIcon(int index) {
        // Each index has its own builder, so repeated calls for the same digit return the same
        // cached Image instance until ClearCache runs.
        if (index == 0) return GetImage0();
        if (index == 1) return GetImage1();
        if (index == 2) return GetImage2();
        if (index == 3) return GetImage3();
        if (index == 4) return GetImage4();
        if (index == 5) return GetImage5();
        if (index == 6) return GetImage6();
        if (index == 7) return GetImage7();
        if (index == 8) return GetImage8();
        if (index == 9) return GetImage9();
        // Any index outside 0 to 9, including negative values, gets null rather than an exception,
        // so callers must check the result.
        return null;
    }

    /// <summary>
    /// Gets the transparent background flag.
    /// </summary>
    public bool GetVisible() {
        return visible;
    }

    /// <summary>
    /// Sets the transparent background flag.
    /// </summary>
    public void SetVisible(bool value) {
        // The cache is cleared after the flag is stored, so the next build reads the new value.
        // Images already handed out keep the old background.
        visible = value;
        ClearCache();
    }

    /// <summary>
    /// Builds digit 0 on a 7x11 grid as an oval outline: a top bar on row 1 and a bottom bar on row
    /// 9, each at columns 2 to 4, with side strokes at columns 1 and 5 on rows 2 to 8. Column 0,
    /// column 6, row 0 and row 10 stay background as padding.
    /// </summary>
    private Image GetImage0() {
        // Returns the cached bitmap when one exists. Later calls skip the per-pixel SetPixel work
        // until ClearCache nulls the field.
        if (image0 != null) return image0;

        // Create digit 0 image
        int width = 7, height = 11;
        // The buffer is row-major, with the pixel at column x and row y stored at index y * width
        // + x. For example, width * 9 + 2 = 65 is row 9, column 2.
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        // When visible is true, the background is 0, which is ARGB with alpha 0, meaning a fully
        // transparent pixel.
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        // Every pixel gets the background first. The pattern writes that follow then overwrite
        // only the stroke pixels.
        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        // width + c addresses row 1, column c. That is the first drawable row, because row 0 is
        // left as padding.
        pixels[width + 2] = color;
        pixels[width + 3] = color;
        pixels[width + 4] = color;

        // row runs from 0 to 6, so the index width * (2 + row) covers rows 2 through 8 for both
        // side columns.
        for (int row = 0; row < 7; row++) {
            pixels[width * (2 + row) + 1] = color;
            pixels[width * (2 + row) + 5] = color;
        }

        pixels[width * 9 + 2] = color;
        pixels[width * 9 + 3] = color;
        pixels[width * 9 + 4] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        // Color.FromArgb(int) reads the packed value back as ARGB. The copy walks every row and
        // column of the Bitmap in the same row-major order as the buffer.
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        // The cache field is only set once the bitmap is fully drawn, so a partly built image is
        // never returned from the cache check above.
        image0 = bitmap;
        return image0;
    }

    /// <summary>
    /// Builds digit 1 on a narrower 5x11 grid: a vertical stem at column 3 on rows 1 to 9, plus a
    /// two-pixel flag stepping down-left at (2,2) and (1,3).
    /// </summary>
    private Image GetImage1() {
        if (image1 != null) return image1;

        // Create digit 1 image
        int width = 5, height = 11;
        // This buffer uses width 5, so every index below must be computed with this width rather
        // than the 7 used by the other digits.
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        pixels[width * 3 + 1] = color;
        pixels[width * 2 + 2] = color;

        // row runs from 0 to 8, so the stem covers rows 1 through 9 at column 3.
        for (int row = 0; row < 9; row++)
            pixels[width * (1 + row) + 3] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        image1 = bitmap;
        return image1;
    }

    /// <summary>
    /// Builds digit 2 on the 7x11 grid: a rounded top on rows 1 and 2, a right-side stroke down to
    /// row 4, a diagonal stepping left to column 1 by row 9, and a full bottom bar.
    /// </summary>
    private Image GetImage2() {
        if (image2 != null) return image2;

        // Create digit 2 image
        int width = 7, height = 11;
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        pixels[width + 2] = color;
        pixels[width + 3] = color;
        pixels[width + 4] = color;

        pixels[width * 2 + 1] = color;
        pixels[width * 2 + 5] = color;

        pixels[width * 3 + 5] = color;

        pixels[width * 4 + 5] = color;

        // From row 5 the stroke moves left one column every row or two: column 4 on rows 5 and 6,
        // then columns 3, 2 and 1 on rows 7, 8 and 9.
        pixels[width * 5 + 4] = color;

        pixels[width * 6 + 4] = color;

        pixels[width * 7 + 3] = color;

        pixels[width * 8 + 2] = color;

        // Row 9 is filled from column 1 to column 5, forming the base that the diagonal joins at
        // (1,9).
        pixels[width * 9 + 1] = color;
        pixels[width * 9 + 2] = color;
        pixels[width * 9 + 3] = color;
        pixels[width * 9 + 4] = color;
        pixels[width * 9 + 5] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        image2 = bitmap;
        return image2;
    }

    /// <summary>
    /// Builds digit 3: the same rounded top as digit 2, a short middle bar on row 5 at columns 3
    /// and 4, right-side strokes above and below it, and a rounded bottom with a left tip at (1,8).
    /// </summary>
    private Image GetImage3() {
        if (image3 != null) return image3;

        // Create digit 3 image
        int width = 7, height = 11;
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        pixels[width + 2] = color;
        pixels[width + 3] = color;
        pixels[width + 4] = color;

        pixels[width * 2 + 1] = color;
        pixels[width * 2 + 5] = color;

        pixels[width * 3 + 5] = color;

        pixels[width * 4 + 5] = color;

        // The middle bar stops at column 4, so it meets the right-side strokes on rows 4 and 6,
        // which sit at column 5.
        pixels[width * 5 + 3] = color;
        pixels[width * 5 + 4] = color;

        pixels[width * 6 + 5] = color;

        pixels[width * 7 + 5] = color;

        pixels[width * 8 + 1] = color;
        pixels[width * 8 + 5] = color;

        pixels[width * 9 + 2] = color;
        pixels[width * 9 + 3] = color;
        pixels[width * 9 + 4] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        image3 = bitmap;
        return image3;
    }

    /// <summary>
    /// Builds digit 4: a diagonal from the top right down to the left, a vertical stem at column 4,
    /// and a crossbar on row 7.
    /// </summary>
    private Image GetImage4() {
        if (image4 != null) return image4;

        // Create digit 4 image
        int width = 7, height = 11;
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        // The diagonal steps from (4,1) down-left to (1,6), moving one column every two rows after
        // row 1.
        pixels[width + 4] = color;
        pixels[width * 2 + 3] = color;
        pixels[width * 3 + 3] = color;
        pixels[width * 4 + 2] = color;
        pixels[width * 5 + 2] = color;
        pixels[width * 6 + 1] = color;

        // The stem covers rows 1 through 9 at column 4, so it also crosses the crossbar on row 7.
        for (int row = 0; row < 9; row++)
            pixels[width * (1 + row) + 4] = color;

        // The crossbar spans columns 1 to 5 inclusive on row 7, so it extends one column past the
        // stem to the right.
        for (int column = 1; column <= 5; column++)
            pixels[width * 7 + column] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        image4 = bitmap;
        return image4;
    }

    /// <summary>
    /// Builds digit 5: a flat top bar, a left stroke down to the row 4 shoulder, a curved right
    /// side on rows 5 to 8, and a rounded bottom.
    /// </summary>
    private Image GetImage5() {
        if (image5 != null) return image5;

        // Create digit 5 image
        int width = 7, height = 11;
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        // The top bar runs from columns 2 to 5 on row 1, one pixel wider to the right than the
        // rounded tops of the other digits.
        pixels[width + 2] = color;
        pixels[width + 3] = color;
        pixels[width + 4] = color;
        pixels[width + 5] = color;

        pixels[width * 2 + 2] = color;

        pixels[width * 3 + 1] = color;

        // Row 4 joins the left stroke to the curved lower half, running across columns 1 to 4.
        pixels[width * 4 + 1] = color;
        pixels[width * 4 + 2] = color;
        pixels[width * 4 + 3] = color;
        pixels[width * 4 + 4] = color;

        pixels[width * 5 + 1] = color;
        pixels[width * 5 + 5] = color;

        pixels[width * 6 + 5] = color;

        pixels[width * 7 + 5] = color;

        pixels[width * 8 + 1] = color;
        pixels[width * 8 + 5] = color;

        pixels[width * 9 + 2] = color;
        pixels[width * 9 + 3] = color;
        pixels[width * 9 + 4] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        image5 = bitmap;
        return image5;
    }

    /// <summary>
    /// Builds digit 6: a rounded top, a left stroke from row 2 to row 8, a bowl that opens at row 4
    /// and closes at row 9, and a right side on rows 5 to 8.
    /// </summary>
    private Image GetImage6() {
        if (image6 != null) return image6;

        // Create digit 6 image
        int width = 7, height = 11;
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        pixels[width + 2] = color;
        pixels[width + 3] = color;
        pixels[width + 4] = color;

        pixels[width * 2 + 1] = color;
        pixels[width * 2 + 5] = color;

        pixels[width * 3 + 1] = color;

        pixels[width * 4 + 1] = color;
        // Row 4 has a pixel at column 1 and pixels at columns 3 and 4, leaving a gap at column 2
        // where the bowl's upper curve begins.
        pixels[width * 4 + 3] = color;
        pixels[width * 4 + 4] = color;

        pixels[width * 5 + 1] = color;
        pixels[width * 5 + 2] = color;
        pixels[width * 5 + 5] = color;

        pixels[width * 6 + 1] = color;
        pixels[width * 6 + 5] = color;

        pixels[width * 7 + 1] = color;
        pixels[width * 7 + 5] = color;

        pixels[width * 8 + 1] = color;
        pixels[width * 8 + 5] = color;

        pixels[width * 9 + 2] = color;
        pixels[width * 9 + 3] = color;
        pixels[width * 9 + 4] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        image6 = bitmap;
        return image6;
    }

    /// <summary>
    /// Builds digit 7: a full top bar on row 1 and a stem that drifts left as it descends.
    /// </summary>
    private Image GetImage7() {
        if (image7 != null) return image7;

        // Create digit 7 image
        int width = 7, height = 11;
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        // Row 1 runs from columns 1 to 5, the widest top of any digit.
        pixels[width + 1] = color;
        pixels[width + 2] = color;
        pixels[width + 3] = color;
        pixels[width + 4] = color;
        pixels[width + 5] = color;

        pixels[width * 2 + 4] = color;

        pixels[width * 3 + 4] = color;

        // The stem sits at column 4 on rows 2 and 3, column 3 on rows 4 to 6, and column 2 on rows
        // 7 to 9.
        pixels[width * 4 + 3] = color;

        pixels[width * 5 + 3] = color;

        pixels[width * 6 + 3] = color;

        pixels[width * 7 + 2] = color;

        pixels[width * 8 + 2] = color;

        pixels[width * 9 + 2] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        image7 = bitmap;
        return image7;
    }

    /// <summary>
    /// Builds digit 8: two stacked loops sharing the middle bar on row 5. The upper loop spans rows
    /// 1 to 5, and the lower loop spans rows 5 to 9 with sides on rows 6 to 8.
    /// </summary>
    private Image GetImage8() {
        if (image8 != null) return image8;

        // Create digit 8 image
        int width = 7, height = 11;
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        pixels[width + 2] = color;
        pixels[width + 3] = color;
        pixels[width + 4] = color;

        pixels[width * 2 + 1] = color;
        pixels[width * 2 + 5] = color;

        pixels[width * 3 + 1] = color;
        pixels[width * 3 + 5] = color;

        pixels[width * 4 + 1] = color;
        pixels[width * 4 + 5] = color;

        // The waist on row 5 uses only columns 2 to 4, so the side strokes at columns 1 and 5
        // break there and the two loops read as separate.
        pixels[width * 5 + 2] = color;
        pixels[width * 5 + 3] = color;
        pixels[width * 5 + 4] = color;

        pixels[width * 6 + 1] = color;
        pixels[width * 6 + 5] = color;

        pixels[width * 7 + 1] = color;
        pixels[width * 7 + 5] = color;

        pixels[width * 8 + 1] = color;
        pixels[width * 8 + 5] = color;

        pixels[width * 9 + 2] = color;
        pixels[width * 9 + 3] = color;
        pixels[width * 9 + 4] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        image8 = bitmap;
        return image8;
    }

    /// <summary>
    /// Builds digit 9 as digit 6 turned upside down: a closed upper loop on rows 1 to 6, a right
    /// stroke continuing down to row 8, and a rounded bottom with a left tip at (1,8).
    /// </summary>
    private Image GetImage9() {
        if (image9 != null) return image9;

        // Create digit 9 image
        int width = 7, height = 11;
        int[] pixels = new int[width * height];

        // Fill background
        int color;
        if (visible)
            color = 0;  // Transparent
        else
            color = (int)(0xFF000000 | ((long)foreColor.R << 16) | ((long)foreColor.G << 8) | foreColor.B);

        for (int i = 0; i < width * height; i++)
            pixels[i] = color;

        // Draw pattern
        color = (int)(0xFF000000 | ((long)backColor.R << 16) | ((long)backColor.G << 8) | backColor.B);

        pixels[width + 2] = color;
        pixels[width + 3] = color;
        pixels[width + 4] = color;

        pixels[width * 2 + 1] = color;
        pixels[width * 2 + 5] = color;

        pixels[width * 3 + 1] = color;
        pixels[width * 3 + 5] = color;

        pixels[width * 4 + 1] = color;
        pixels[width * 4 + 5] = color;

        pixels[width * 5 + 1] = color;
        // Row 5 closes the upper loop, with a pixel at column 1 on the left and pixels at columns
        // 4 and 5 on the right.
        pixels[width * 5 + 4] = color;
        pixels[width * 5 + 5] = color;

        // Row 6 has columns 2 and 3 for the loop's bottom curve and column 5 for the right stroke
        // that continues downward.
        pixels[width * 6 + 2] = color;
        pixels[width * 6 + 3] = color;
        pixels[width * 6 + 5] = color;

        pixels[width * 7 + 5] = color;

        pixels[width * 8 + 1] = color;
        pixels[width * 8 + 5] = color;

        pixels[width * 9 + 2] = color;
        pixels[width * 9 + 3] = color;
        pixels[width * 9 + 4] = color;

        // Create image from pixel data
        Bitmap bitmap = new Bitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bitmap.SetPixel(x, y, Color.FromArgb(pixels[y * width + x]));

        image9 = bitmap;
        return image9;
    }

    /// <summary>
    /// Sets the color the digits are drawn in.
    /// </summary>
    public void SetBackColor(Color color) {
        // Setting the stroke colour clears every cached digit, so the next GetIcon call for each
        // index rebuilds it in this colour.
        backColor = color;
        ClearCache();
    }

    /// <summary>
    /// Sets the color of the background around the digits.
    /// </summary>
    public void SetForeColor(Color color) {
        // Setting the background fill clears the cache. This fill is only used while visible is
        // false.
        foreColor = color;
        ClearCache();
    }

    /// <summary>
    /// Gets the current digit color.
    /// </summary>
    public Color GetBackColor() {
        return backColor;
    }

    /// <summary>
    /// Gets the current background color.
    /// </summary>
    public Color GetForeColor() {
        return foreColor;
    }

    /// <summary>
    /// Clears the cached images.
    /// </summary>
    public void ClearCache() {
        // Clear images to force recreation with new colors
        image0 = null;
        // Nulling the fields forces each builder to run again on next use. Bitmaps already
        // returned to callers are separate objects and keep their old pixels.
        image1 = null;
        image2 = null;
        image3 = null;
        image4 = null;
        image5 = null;
        image6 = null;
        image7 = null;
        image8 = null;
        image9 = null;
    }
}
