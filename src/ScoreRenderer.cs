/*
 * Lays out a sequence of note columns in rows and paints them with GDI+, either as staves
 * (DrawPage with DrawStaff) or as compact labelled boxes (DrawSelectableItems with DrawBox), and
 * maps clicks and row moves back to column indexes. ApplyScale turns the scale factor into every
 * image, font and spacing, and it has to run after Scale(float) before the next paint. Each layout
 * pass writes left, startIndex, endIndex, offsetX and offsetY onto the columns. HitTestItem,
 * SelectPreviousRow, SelectNextRow and the scroll step at the start of the next DrawPage all read
 * those stored values, so they describe the last paint. RowCount, contentWidth, isOverflow and
 * scrollOffset carry paging state from one DrawPage to the next, and ResetSelection clears them so
 * that the rows are estimated again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// Owns three fonts and four pens for its whole life. Dispose releases them. ApplyScale replaces
/// the fonts and every image field, so references taken from the public image fields go stale after
/// a rescale.
/// </summary>
public sealed class ScoreRenderer : IDisposable
{
    /// <summary>
    /// Source of everything drawn: the current sequence, the matched and current comparison lists,
    /// the bias, the focus index and the running state. Every paint reads it again.
    /// </summary>
    private SequencePlayer player;

    /// <summary>
    /// The public image fields are overwritten on every ApplyScale. A value assigned from outside
    /// lasts only until the next rescale.
    /// </summary>
    public Image TrebleClefImage;
    public Image BassClefImage;
    public Image HintImage; /* кнопка расширить/сузить подвисть */
    /// <summary>
    /// Target row width. The first DrawPage after a reset sets it from an estimate, and the end of
    /// each DrawPage replaces it with the widest row actually laid out. ResetSelection sets it to
    /// 0.
    /// </summary>
    private int contentWidth;

    /// <summary>
    /// True when the laid-out rows are wider than the drawing area. ScrollBy and DrawScrollArrows
    /// do nothing while it is false.
    /// </summary>
    private bool isOverflow;

    /// <summary>
    /// Pixels by which all columns are shifted left. DrawPage subtracts it when storing
    /// column.left, and DrawPage and ScrollBy keep it at 0 or above.
    /// </summary>
    private int scrollOffset;

    /// <summary>
    /// Each symbol has a plain version in normalColor and a Selected version in highlightColor.
    /// DrawStaff uses the Selected one only in the focused column.
    /// </summary>
    public Image AccidentalUpImage;
    public Image AccidentalDownImage;
    public Image MarkImage;
    public Image SelectedAccidentalUpImage;
    public Image SelectedAccidentalDownImage;
    public Image SelectedMarkImage;
    public Image NoteImage;
    public Image SelectedNoteImage;
    public Image RestImage;
    public Image SelectedRestImage;
    public Image DoubleUpImage;
    public Image SelectedDoubleUpImage;
    public Image DoubleDownImage;
    public Image SelectedDoubleDownImage;

    /// <summary>
    /// ShowNames takes precedence. ShowNumbers and UpperCaseLetters are looked at only when
    /// ShowNames is false.
    /// </summary>
    public bool ShowNames;
    public bool ShowNumbers;
    public bool UpperCaseLetters;

    /// <summary>
    /// Small arrows drawn next to note letters under the staff. ApplyScale builds all four in one
    /// fixed colour.
    /// </summary>
    public Image UpArrowImage;
    public Image DownArrowImage;
    public Image UpLongArrowImage;
    public Image DownLongArrowImage;

    /// <summary>
    /// Read directly by many drawing formulas, but the cached sizes below change only when
    /// ApplyScale runs.
    /// </summary>
    private float scale = 1.0f;

    /// <summary>
    /// These are the sizes at scale 1. ApplyScale overwrites each one with the product truncated to
    /// an int, so at 0.9 noteSpacing becomes 10 rather than 10.8.
    /// </summary>
    private int itemSpacing = 10;
    private int columnSpacing = 3;
    private int rowSpacing = 7;
    private int noteSpacing = 12;
    private int boxHeight = 30;
    private int boxRowHeight = 50;
    private int staffRowHeight = 95;
    /// <summary>
    /// ApplyScale sets this to the scaled note image height, so one note head spans exactly one
    /// space between staff lines.
    /// </summary>
    private int lineSpacing = 7;
    /// <summary>
    /// Five staff lines span four spaces. ApplyScale keeps this at 4 * lineSpacing.
    /// </summary>
    private int staffHeight = 28;
    /// <summary>
    /// Left margin of the stave rows. ApplyScale does not scale it.
    /// </summary>
    private int margin = 2;
    /// <summary>
    /// y of the first stave or box row. Later rows add staffRowHeight or boxRowHeight.
    /// </summary>
    private int topOffset = 60;
    public int ArrowOffset;

    /// <summary>
    /// HighlightPositive wins when both flags are set. Either one replaces the usual focus colour
    /// with green or red.
    /// </summary>
    public volatile bool HighlightPositive;
    public volatile bool HighlightNegative;

    /// <summary>
    /// DrawPage passes this to DrawComparison as its compare flag. DrawSelectableItems also
    /// requires it before it draws the expected box.
    /// </summary>
    public volatile bool HasSelectionFrame;

    /// <summary>
    /// Red variants used only by DrawComparisonStaff, in mode -1, for a column that differs from
    /// the matched one.
    /// </summary>
    private System.Drawing.Image errorNoteImage;
    private System.Drawing.Image errorAccidentalUpImage;
    private System.Drawing.Image errorAccidentalDownImage;
    private System.Drawing.Image errorDoubleUpImage;
    private System.Drawing.Image errorDoubleDownImage;
    
    /// <summary>
    /// Only the RGB parts are copied into ledger pens, so an alpha value here would not reach the
    /// ledger lines.
    /// </summary>
    private Color highlightColor = Color.FromArgb(0, 60, 10);
    private Color normalColor = Color.FromArgb(0, 0, 10);

    /// <summary>
    /// Initial fonts only. The constructor's ApplyScale disposes these and replaces them with
    /// Regular fonts sized from scale.
    /// </summary>
    private Font smallFont = new Font("Courier New", 10.0f, FontStyle.Bold, GraphicsUnit.Pixel);
    private Font mediumFont = new Font("Courier New", 12.0f, FontStyle.Bold, GraphicsUnit.Pixel);
    private Font largeFont = new Font("Courier New", 14.0f, FontStyle.Bold, GraphicsUnit.Pixel);

    /// <summary>
    /// staffPen draws staff lines, bars and dots. namePen's brush paints note names. DrawStaff
    /// resets fillPen's colour on every call and fills the background with its brush. ledgerPen
    /// takes the normal or highlight colour of the current column.
    /// </summary>
    private Pen staffPen;
    private Pen namePen;
    private Pen fillPen;
    private Pen ledgerPen;

    /// <summary>
    /// -1 means the stave rows have not been computed since the last ResetSelection. DrawPage and
    /// ComputeRowOffsets set it to the real number of rows.
    /// </summary>
    public int RowCount = -1;
    /// <summary>
    /// Row limit for stave layout. It is chosen only when RowCount is -1 (3 if the area is at least
    /// 500 px high, otherwise 2) and otherwise keeps its last value.
    /// </summary>
    private short maxRows = 3;

    /// <summary>
    /// Top-left corner of the hint image as last drawn by DrawComparison. IsHintAt tests against
    /// it, and it keeps old values when the hint is not drawn. Both are 0 until the hint has been
    /// drawn once.
    /// </summary>
    private int hintX;
    private int hintY;

    /// <summary>
    /// Left margin for the box layout. Unlike margin, it is scaled by ApplyScale.
    /// </summary>
    private int pageMargin = 10;
    /// <summary>
    /// One entry per box row, filled by ComputeRowOffsets. DrawSelectableItems indexes it by row.
    /// </summary>
    private List<int> rowOffsets = new List<int>();

    /// <summary>
    /// The pens are created once here. ApplyScale then builds the images and sizes at the default
    /// scale of 1, so drawing can read image widths straight away.
    /// </summary>
    public ScoreRenderer(SequencePlayer sequencePlayer)
    {
        player = sequencePlayer;

        staffPen = new Pen(Brushes.Black);
        namePen = new Pen(Color.FromArgb(70, 20, 10));
        fillPen = new Pen(Color.White);
        ledgerPen = new Pen(Color.Black);

        // Without this call every image field would be null, and MeasureColumnWidth and DrawStaff
        // read their Width unguarded.
        ApplyScale();
    }

    public float Scale()
    {
        return scale;
    }

    /// <summary>
    /// Call ApplyScale afterwards. Until then images, fonts and spacings keep the old size, while
    /// formulas that multiply by scale directly already use the new factor, so the two would
    /// disagree.
    /// </summary>
    public void Scale(float factor)
    {
        scale = factor;
    }

    /// <summary>
    /// Returns 4 * lineSpacing as set by the last ApplyScale, in pixels.
    /// </summary>
    public int GetStaffHeight()
    {
        return staffHeight;
    }

    /// <summary>
    /// Scale(factor) only stores the factor. This method applies it, and the constructor calls it. It
    /// rebuilds every image and font from scale and restarts paging. Example: at 1.5, topOffset =
    /// 90, staffRowHeight = 142 (from 142.5, truncated) and the fonts are 15, 18 and 21 px.
    /// </summary>
    public void ApplyScale()
    {
        // The cached RowCount and widths depend on the old sizes. Resetting them makes the next
        // DrawPage lay everything out again.
        ResetSelection();
        // Each size below is truncated separately. At 1.5, boxRowHeight = 75, boxHeight = 45,
        // noteSpacing = 18, columnSpacing = 4 and rowSpacing = 10.
        topOffset = (int)(60.0f * scale);
        NoteImageFactory.Enabled = true;
        boxRowHeight = (int)(50.0f * scale);
        staffRowHeight = (int)(95.0f * scale);

        boxHeight = (int)(30.0f * scale);
        noteSpacing = (int)(12.0f * scale);
        columnSpacing = (int)(3.0f * scale);
        rowSpacing = (int)(7.0f * scale);
        itemSpacing = (int)(10.0f * scale);

        // The colour is set on the factory and not passed to CreateNote, so the note and rest made
        // next both take normalColor. The highlight images depend on this SetColor coming after
        // them.
        NoteImageFactory.SetColor(normalColor);
        NoteImage = NoteImageFactory.CreateNote();

        // A null result is kept as null and is not scaled. Each image below follows the same
        // pattern.
        if (NoteImage != null)
            NoteImage = ByteConverter.ScaleImage(NoteImage, scale);

        RestImage = NoteImageFactory.CreateRest();

        if (RestImage != null)
            RestImage = ByteConverter.ScaleImage(RestImage, scale);

        NoteImageFactory.SetColor(highlightColor);
        SelectedNoteImage = NoteImageFactory.CreateNote();

        if (SelectedNoteImage != null)
            SelectedNoteImage = ByteConverter.ScaleImage(SelectedNoteImage, scale);

        SelectedRestImage = NoteImageFactory.CreateRest();
        if (SelectedRestImage != null)
            SelectedRestImage = ByteConverter.ScaleImage(SelectedRestImage, scale);
       
        // SymbolImageFactory takes its colour from ForeColor. Each Create call follows an
        // assignment that picks normal or highlight, so the order of each pair matters.
        SymbolImageFactory.Enabled = true;
        SymbolImageFactory.ForeColor = normalColor;
        
        AccidentalUpImage = SymbolImageFactory.CreateAccidentalUp();

        if (AccidentalUpImage != null)
            AccidentalUpImage = ByteConverter.ScaleImage(AccidentalUpImage, scale);

        SymbolImageFactory.ForeColor = highlightColor;
        SelectedAccidentalUpImage = SymbolImageFactory.CreateAccidentalUp();

        if (SelectedAccidentalUpImage != null)
            SelectedAccidentalUpImage = ByteConverter.ScaleImage(SelectedAccidentalUpImage, scale);

        SymbolImageFactory.ForeColor = normalColor;
        AccidentalDownImage = SymbolImageFactory.CreateAccidentalDown();

        if (AccidentalDownImage != null)
            AccidentalDownImage = ByteConverter.ScaleImage(AccidentalDownImage, scale);
        
        SymbolImageFactory.ForeColor = highlightColor;
        SelectedAccidentalDownImage = SymbolImageFactory.CreateAccidentalDown();
        
        if (SelectedAccidentalDownImage != null)
            SelectedAccidentalDownImage = ByteConverter.ScaleImage(SelectedAccidentalDownImage, scale);
        
        SymbolImageFactory.ForeColor = normalColor;
        MarkImage = SymbolImageFactory.CreateMark();
        
        if (MarkImage != null)
            MarkImage = ByteConverter.ScaleImage(MarkImage, scale);
        
        SymbolImageFactory.ForeColor = highlightColor;
        SelectedMarkImage = SymbolImageFactory.CreateMark();
        
        if (SelectedMarkImage != null)
            SelectedMarkImage = ByteConverter.ScaleImage(SelectedMarkImage, scale);

        SymbolImageFactory.ForeColor = normalColor;
        DoubleDownImage = SymbolImageFactory.CreateDoubleDown();

        if (DoubleDownImage != null)
            DoubleDownImage = ByteConverter.ScaleImage(DoubleDownImage, scale);

        SymbolImageFactory.ForeColor = highlightColor;
        SelectedDoubleDownImage = SymbolImageFactory.CreateDoubleDown();

        if (SelectedDoubleDownImage != null)
            SelectedDoubleDownImage = ByteConverter.ScaleImage(SelectedDoubleDownImage, scale);
 
        // The clefs come from ImageResources rather than a factory, so no colour is applied to
        // them. They are only scaled.
        TrebleClefImage = ImageResources.GetImage18();
        
        if (TrebleClefImage != null)
            TrebleClefImage = ByteConverter.ScaleImage(TrebleClefImage, scale);
        
        BassClefImage = ImageResources.GetImage01();
        
        if (BassClefImage != null)
            BassClefImage = ByteConverter.ScaleImage(BassClefImage, scale);

        SymbolImageFactory.ForeColor = normalColor;
        DoubleUpImage = SymbolImageFactory.CreateDoubleUp();

        if (DoubleUpImage != null)
            DoubleUpImage = ByteConverter.ScaleImage(DoubleUpImage, scale);

        SymbolImageFactory.ForeColor = highlightColor;
        SelectedDoubleUpImage = SymbolImageFactory.CreateDoubleUp();

        if (SelectedDoubleUpImage != null)
            SelectedDoubleUpImage = ByteConverter.ScaleImage(SelectedDoubleUpImage, scale);

        // The four arrows are made in a row with no ForeColor change, so they share this
        // blue-grey.
        SymbolImageFactory.ForeColor = Color.FromArgb(30, 30, 70); 
        UpArrowImage = SymbolImageFactory.CreateUpArrow();
        
        if (UpArrowImage != null)
            UpArrowImage = ByteConverter.ScaleImage(UpArrowImage, scale);
        
        DownArrowImage = SymbolImageFactory.CreateDownArrow();
        
        if (DownArrowImage != null)
            DownArrowImage = ByteConverter.ScaleImage(DownArrowImage, scale);
        
        UpLongArrowImage = SymbolImageFactory.CreateUpLongArrow();
       
        if (UpLongArrowImage != null)
            UpLongArrowImage = ByteConverter.ScaleImage(UpLongArrowImage, scale);
        
        DownLongArrowImage = SymbolImageFactory.CreateDownLongArrow();
       
        if (DownLongArrowImage != null)
            DownLongArrowImage = ByteConverter.ScaleImage(DownLongArrowImage, scale);

        // The same red, (160, 50, 50), is used for the note, for every error symbol and for
        // DrawComparisonStaff's error pen.
        Color color = Color.FromArgb(160, 50, 50);
        NoteImageFactory.SetColor(color);
        errorNoteImage = NoteImageFactory.CreateNote();

        if (errorNoteImage != null)
            errorNoteImage = ByteConverter.ScaleImage(errorNoteImage, scale);

        SymbolImageFactory.ForeColor = Color.FromArgb(160, 50, 50);
        errorAccidentalUpImage = SymbolImageFactory.CreateAccidentalUp();

        if (errorAccidentalUpImage != null)
            errorAccidentalUpImage = ByteConverter.ScaleImage(errorAccidentalUpImage, scale);

        SymbolImageFactory.ForeColor = Color.FromArgb(160, 50, 50);
        errorAccidentalDownImage = SymbolImageFactory.CreateAccidentalDown();

        if (errorAccidentalDownImage != null)
            errorAccidentalDownImage = ByteConverter.ScaleImage(errorAccidentalDownImage, scale);

        SymbolImageFactory.ForeColor = Color.FromArgb(160, 50, 50);
        errorDoubleUpImage = SymbolImageFactory.CreateDoubleUp();

        if (errorDoubleUpImage != null)
            errorDoubleUpImage = ByteConverter.ScaleImage(errorDoubleUpImage, scale);

        SymbolImageFactory.ForeColor = Color.FromArgb(160, 50, 50);
        errorDoubleDownImage = SymbolImageFactory.CreateDoubleDown();

        if (errorDoubleDownImage != null)
            errorDoubleDownImage = ByteConverter.ScaleImage(errorDoubleDownImage, scale);

        /* кнопка расширить подпись */
        HintImage = ImageResources.GetImage17();

        if (HintImage != null)
            HintImage = ByteConverter.ScaleImage(HintImage, scale);

        // NoteImage is already scaled here, so lineSpacing follows the real note height. The
        // fallback applies only if the factory returned no note.
        if (NoteImage != null)
            lineSpacing = NoteImage.Height;
        else
            lineSpacing = (int)((float)7 * scale);

        staffHeight = lineSpacing * 4;
        // The old fonts are released before they are replaced. On the first call these are the
        // field initialisers' fonts.
        smallFont.Dispose();
        mediumFont.Dispose();
        largeFont.Dispose();

        smallFont = new Font("Courier New", (float)((int)((float)10 * scale)), FontStyle.Regular, GraphicsUnit.Pixel);
        mediumFont = new Font("Courier New", (float)((int)((float)12 * scale)), FontStyle.Regular, GraphicsUnit.Pixel);
        largeFont = new Font("Courier New", (float)((int)((float)14 * scale)), FontStyle.Regular, GraphicsUnit.Pixel);
        // The last of the scaled sizes. margin and the arrow geometry in DrawScrollArrows stay in
        // unscaled pixels.
        pageMargin = (int)((float)10 * scale);
    }

    /// <summary>
    /// The fonts need no null check because the field initialisers create them and ApplyScale
    /// always replaces them. The pens are checked before disposal.
    /// </summary>
    public void Dispose()
    {
        smallFont.Dispose();
        mediumFont.Dispose();
        largeFont.Dispose();

        if (staffPen != null)
            staffPen.Dispose();

        if (namePen != null)
            namePen.Dispose();

        if (fillPen != null)
            fillPen.Dispose();

        if (ledgerPen != null)
            ledgerPen.Dispose();
    }

    /// <summary>
    /// Also returns scrolling to the start. maxRows and rowOffsets are left as they are and are
    /// recomputed by their own paths.
    /// </summary>
    public void ResetSelection()
    {
        RowCount = -1;
        isOverflow = false;
        scrollOffset = 0;
        contentWidth = 0;
    }

    /// <summary>
    /// This must add exactly what DrawStaff advances cursorX by, because the result becomes column.endIndex
    /// and DrawStaff draws its bars and fill to that width. Example at scale 1, with showClef false and
    /// isLast true, NoteImage 9 px wide and AccidentalUpImage 6 px, and one sharp note plus one plain
    /// note: 12 + 2, then 6 + 1 + 9 + 12, then 9 + 12, then 3, giving 66.
    /// </summary>
    public int MeasureColumnWidth(LayoutNode column, bool showClef, bool isLast)
    {
        // note is reused for both key-signature entries and children. Only its flags are read.
        int result = 0;
        Cell note;

        // showClef adds the clef and the key signature. DrawStaff adds 3*scale before the key-signature
        // accidentals and 2*scale after them, which is the 5*scale added here.
        if (showClef)
        {
            // The 2*scale gap before the clef in DrawStaff.
            result += (int)((float)2 * scale);

            // defaultMode 0 means treble, any other value means bass. DrawStaff and
            // DrawComparisonStaff use the same test.
            if (SequencePlayer.defaultMode == 0)
                result += TrebleClefImage.Width;
            else
                result += BassClefImage.Width;

            // The 5*scale padding is added only when there are key-signature entries. An entry
            // with neither flag adds nothing.
            if (column.GetAttributeCount() > 0)
            {
                result += (int)((float)5 * scale);

                for (int i = 0; i < column.GetAttributeCount(); i++)
                {
                    note = column.GetAttribute(i);

                    // The up flag is tested first, so an entry with both flags counts only as up,
                    // as in DrawStaff.
                    if (note.HasAccidentalUp())
                        result += AccidentalUpImage.Width + (int)scale;
                    else if (note.HasAccidentalDown())
                        result += AccidentalDownImage.Width + (int)scale;
                }
            }
        }

        // The lead-in before the first note. DrawStaff adds the same noteSpacing + 2*scale.
        result += noteSpacing + (int)((float)2 * scale);

        for (int i = 0; i < column.GetChildCount(); i++) /* бежим по нотам в подписи шаблона */
        {
            note = column.GetChild(i);
            int accidental = 0;

            // First matching flag wins, in this order: single up, double up, single down, double
            // down. DrawStaff and DrawComparisonStaff test in the same order.
            if (note.HasAccidentalUp())
                accidental = 1;
            else if (note.HasDoubleUp())
                accidental = 2;
            else if (note.HasAccidentalDown())
                accidental = -1;
            else if (note.HasDoubleDown())
                accidental = -2;

            // A mark takes the place of any accidental. At scales below 1, (int)scale adds nothing
            // after the symbol.
            if (note.HasMark())
                result += MarkImage.Width + (int)scale;
            else if (accidental == 1)
                result += AccidentalUpImage.Width + (int)scale;
            else if (accidental == -1)
                result += AccidentalDownImage.Width + (int)scale;
            else if (accidental == 2)
                result += DoubleUpImage.Width + (int)scale;
            else if (accidental == -2)
                result += DoubleDownImage.Width + (int)scale;

            // Every child, separators included, reserves one note image plus noteSpacing.
            result += NoteImage.Width + noteSpacing;
        }

        // DrawStaff does not advance for this, so in a one-note column the extra 5*scale is blank
        // space before the closing bar.
        if(column.GetChildCount() == 1)
            result += (int)((float)5 * scale);

        // Room for the double bar that DrawStaff draws 1*scale and 3*scale inside the right edge.
        if (isLast)
            result += (int)((float)3 * scale);

        return result;
    }

    /// <summary>
    /// рисует подпись монопанели 1на1
    /// </summary>
    private void DrawStaff(Graphics graphics, LayoutNode column, bool showClef, bool isLast, Image noteImage, Color color, bool isFocused)
    {
        /* определяем координаты подписи */
        int x = column.left;
        // DrawPage wrote left and startIndex onto the column just before this call. endIndex holds
        // the column's width, not an end coordinate.
        int y = column.startIndex;
        
        /* Очищаем её цветом фона */
        fillPen.Color = color;
        // The fill runs from x + 1 to x + endIndex - 1 and covers the staff from the top line to
        // the bottom line.
        graphics.FillRectangle(fillPen.Brush, x + 1, y, column.endIndex - 2, staffHeight);

        if (isFocused == true)
        {
            /* эта пабасонь активна и играется */
            /* рисуем подсветку контура */
            Pen pen = new Pen(Color.FromArgb(40, 20, 20));
            // The pen is created and disposed on each call.
            graphics.DrawRectangle(pen, x + 1, y, column.endIndex - 2, staffHeight);
            pen.Dispose();
        }

        /* определяем положение первой ноты подписи */
        int cursorX = x;

        /* рисуем линейку */
        staffPen.Width = (float)((int)System.Math.Round((double)scale));

        // Ledger lines in the focused column match the Selected note colour. Only RGB is copied,
        // so the pen is opaque.
        if (isFocused == true)
            ledgerPen.Color = Color.FromArgb((int)highlightColor.R, (int)highlightColor.G, (int)highlightColor.B);
        else
            ledgerPen.Color = Color.FromArgb((int)normalColor.R, (int)normalColor.G, (int)normalColor.B);

        // Math.Round uses banker's rounding: scale 1.5 gives width 2, and 2.5 also gives 2.
        ledgerPen.Width = (float)((int)System.Math.Round((double)scale));

        // Lines at y, y + lineSpacing ... y + 4 * lineSpacing. The bottom line therefore falls at
        // y + staffHeight, the origin used by the note formulas.
        for (int i = 0; i < 5; i++)
            graphics.DrawLine(staffPen, x, y + i * lineSpacing, x + column.endIndex, y + i * lineSpacing);

        if (showClef == true)
        {
            cursorX += (int)((float)2 * scale);

            // The treble clef is drawn 7*scale above the top line and the bass clef scale above
            // it. Both then advance cursorX by their full width.
            if (SequencePlayer.defaultMode == 0)
                graphics.DrawImage(TrebleClefImage, cursorX, (float)y - (float)7 * scale, (float)TrebleClefImage.Width, (float)TrebleClefImage.Height);
            else
                graphics.DrawImage(BassClefImage, cursorX, y - scale, (float)BassClefImage.Width, (float)BassClefImage.Height);
            
            if (SequencePlayer.defaultMode == 0)
                cursorX += TrebleClefImage.Width;
            else 
                cursorX += BassClefImage.Width;

            if (column.GetAttributeCount() > 0) /* есть дополнительные символы */
            {
                cursorX += (int)((float)3 * scale);

                for (int i = 0; i < column.GetAttributeCount(); i++)
                {
                    Cell note = column.GetAttribute(i);
                    int lineIndex;
                    
                    // In bass mode key-signature entries move down two half-spaces, while notes
                    // below move up five. The two offsets are separate.
                    if (SequencePlayer.defaultMode == 0)
                        lineIndex = note.GetLine();
                    else
                        lineIndex = note.GetLine() - 2;

                    if (note.HasAccidentalUp())
                    {
                        // Integer formula: for lineIndex 10 and lineSpacing 7, 28 - 35 + 7 = 0, so
                        // the sign is centred on the top line at y.
                        graphics.DrawImage(AccidentalUpImage, cursorX, y + staffHeight - (lineIndex * lineSpacing) / 2 + lineSpacing - AccidentalUpImage.Height / 2);
                        cursorX += AccidentalUpImage.Width + (int)scale;
                    }
                    else if (note.HasAccidentalDown())
                    {
                        // The flat uses a float product truncated to int and sits 2*scale higher
                        // than a sharp on the same line.
                        graphics.DrawImage(AccidentalDownImage, (float)cursorX, (float)y + (float)staffHeight - (float)((int)((float)lineIndex * (float)lineSpacing / (float)2))+(float)lineSpacing - (float)2 * scale - (float)(AccidentalDownImage.Height / 2));
                        cursorX += AccidentalDownImage.Width + (int)scale;
                    }
                }
                // Closes the 3*scale + 2*scale key-signature padding counted by
                // MeasureColumnWidth.
                cursorX += (int)((float)2 * scale);
            }

        }
        
        // Must stay equal to the lead-in in MeasureColumnWidth, or the bars would no longer meet
        // the notes.
        cursorX += (noteSpacing + (int)((float)2 * scale)); /* сдвиг знака */
        
        for (int i = 0; i < column.GetChildCount(); i++) /* перебираем ноты для подписи, рисуем их */
        {
            Cell note = column.GetChild(i);
            int lineIndex;

            // Bass mode raises each note five half-spaces on the staff.
            if (SequencePlayer.defaultMode == 0)
                lineIndex = note.GetLine();
            else
                lineIndex = note.GetLine() + 5;

            int accidental = 0;

            if (note.HasAccidentalUp())
                accidental = 1;
            else if (note.HasDoubleUp())
                accidental = 2;
            else if (note.HasAccidentalDown())
                accidental = -1;
            else if (note.HasDoubleDown())
                accidental = -2;

            bool showMark = false;
            // Read once per note, but it only changes the drawing when the column is focused.
            int bias = player.GetBias();

            // In the focused column the bias rewrites the symbol. For the current-time cell it
            // selects a mark, a flat or a double up, and for the played cell a mark, a sharp or a
            // double down. Other cells add the bias: a sharp (1) with bias 1 becomes 2 and draws
            // DoubleUpImage. A result outside -2..2 draws no symbol.
            if (isFocused)
            {
                showMark = false;

                if (LayoutHelper.GetCellState(column,note) == 1)
                { /* это указатель текущего времени */
                    if (bias == -1)
                        showMark = true;
                    else if (bias == -2)
                        accidental = -1;
                    else if (bias == 1)
                        accidental = 2;
                }
                else if (LayoutHelper.GetCellState(column,note) == -1)
                { /* это игравшая нота */
                    if (bias == 1)
                        showMark = true;
                    else if (bias == 2)
                        accidental = 1;
                    else if (bias == -1)
                        accidental = -2;
                }
                else 
                    accidental += bias;
            }
            
            // A separator occupies one note slot so that cursorX stays in step with MeasureColumnWidth,
            // which counts separators as children. Only kind 0 draws the short tick across the top
            // line.
            if (note.isSeparator)
            {
                // A separator's own accidental and mark flags are ignored, and it gets no name or
                // number label.
                if (note.separatorKind == 0)
                    graphics.DrawLine(staffPen, (float)cursorX + (float)6 * scale, (float)y - (float)2 * scale, (float)cursorX + (float)6 * scale, (float)y + (float)2 * scale);
                cursorX += NoteImage.Width + noteSpacing;
                continue;
            }

            // showMark is only set when isFocused is true, so the second condition shows the mark only in the
            // active column.
            if (note.HasMark() || (showMark && isFocused != false))
            {
                // The +scale and -scale terms cancel, so the mark uses the same centre as the
                // other symbols. The focused version is drawn at MarkImage's size.
                if (!isFocused)
                    graphics.DrawImage(MarkImage, cursorX, (float)y + (float)staffHeight + (float)scale - (float)((lineIndex * lineSpacing) / 2) + (float)lineSpacing-(float)scale - (float)(MarkImage.Height / 2), (float)MarkImage.Width, (float)MarkImage.Height);
                else
                    graphics.DrawImage(SelectedMarkImage, cursorX, (float)y + (float)staffHeight + (float)scale - (float)((int)((float)lineIndex * (float)lineSpacing / (float)2)) + (float)lineSpacing - (float)scale - (float)(SelectedMarkImage.Height / 2), (float)MarkImage.Width, (float)MarkImage.Height);
       
                // Advances by the plain MarkImage width in both cases. At scale 1.5, (int)scale
                // adds 1 pixel.
                cursorX += MarkImage.Width + (int)scale;
            }
            else if (accidental == 1)
            {
                // The Selected sharp is drawn at the plain image's size, so both versions take the
                // same space.
                if (!isFocused)
                    graphics.DrawImage(AccidentalUpImage, cursorX, y + staffHeight - (lineIndex * lineSpacing) / 2 + lineSpacing - AccidentalUpImage.Height / 2, AccidentalUpImage.Width, AccidentalUpImage.Height);
                else
                    graphics.DrawImage(SelectedAccidentalUpImage, cursorX, y + staffHeight - (lineIndex * lineSpacing) / 2 + lineSpacing - SelectedAccidentalUpImage.Height / 2, AccidentalUpImage.Width, AccidentalUpImage.Height);
                 
                cursorX += AccidentalUpImage.Width + (int)scale;
            }
            else if (accidental == -1)
            {
                if (!isFocused)
                    graphics.DrawImage(AccidentalDownImage, (float)cursorX, (float)y + (float)staffHeight - (float)((int)((float)lineIndex * (float)lineSpacing / (float)2)) + (float)lineSpacing - (float)2 * scale - (float)(AccidentalDownImage.Height / 2), (float)AccidentalDownImage.Width, (float)AccidentalDownImage.Height);
                else
                    graphics.DrawImage(SelectedAccidentalDownImage, (float)cursorX, (float)y + (float)staffHeight - (float)((int)((float)lineIndex * (float)lineSpacing / (float)2)) + (float)lineSpacing - (float)2 * scale - (float)(SelectedAccidentalDownImage.Height / 2), (float)AccidentalDownImage.Width, (float)AccidentalDownImage.Height); 

                cursorX += AccidentalDownImage.Width + (int)scale;
            }
            else if (accidental == 2)
            {
                // The double up sits scale - 1 pixels lower than the single form would at the same
                // line. At scale 1 that is 0.
                if (!isFocused)
                    graphics.DrawImage(DoubleUpImage, (float)cursorX, (float)y + (float)staffHeight + (float)scale - (float)1 - (float)((int)((float)lineIndex * (float)lineSpacing / (float)2)) + (float)lineSpacing - (float)(DoubleUpImage.Height / 2), (float)DoubleUpImage.Width, (float)DoubleUpImage.Height);
                else
                    graphics.DrawImage(SelectedDoubleUpImage, (float)cursorX, (float)y + (float)staffHeight + (float)scale - (float)1 - (float)((int)((float)lineIndex * (float)lineSpacing / (float)2)) + (float)lineSpacing - (float)(SelectedDoubleUpImage.Height / 2), (float)DoubleUpImage.Width, (float)DoubleUpImage.Height);

                cursorX += DoubleUpImage.Width + (int)scale;
            }
            else if (accidental == -2)
            {
                // The double down is lifted 3*scale, one scale more than the single flat.
                if (!isFocused)
                    graphics.DrawImage(DoubleDownImage, (float)cursorX, (float)y + (float)staffHeight - (float)((int)((float)lineIndex * (float)lineSpacing / (float)2)) + (float)lineSpacing - (float)3 * scale - (float)(DoubleDownImage.Height / 2), (float)DoubleDownImage.Width, (float)DoubleDownImage.Height);
                else
                    graphics.DrawImage(SelectedDoubleDownImage, (float)cursorX, (float)y + (float)staffHeight - (float)((int)((float)lineIndex * (float)lineSpacing / (float)2)) + (float)lineSpacing - (float)3 * scale - (float)(SelectedDoubleDownImage.Height / 2), (float)DoubleDownImage.Width, (float)DoubleDownImage.Height);

                cursorX += DoubleDownImage.Width + (int)scale;
            }

            // lineIndex counts half-spaces up from below the staff. The +0.5 rounds to the nearest pixel.
            // With a note image one lineSpacing tall, lineIndex = 2 centres the note on the bottom line
            // (y + staffHeight) and lineIndex = 10 centres it on the top line (y).
            graphics.DrawImage(noteImage, cursorX, (int)(y + staffHeight + 0.5 + lineSpacing / 2f - lineIndex * lineSpacing / 2f), noteImage.Width, noteImage.Height);

            // C# integer division truncates toward zero. For lineIndex = 0 or -1 this gives one ledger
            // line below the staff, and for lineIndex = -2 it gives two.
            if (lineIndex <= 0)
            {
                // Examples: lineIndex -4 gives 3 lines. The first is one lineSpacing below the
                // bottom line, and each line runs from 2*scale left of the note to just past its
                // right edge.
                int ledgerCount = (1 - lineIndex / 2);

                for (int m = 0; m < ledgerCount; m++)
                    graphics.DrawLine(ledgerPen, cursorX - (float)2 * scale, (float)y + (float)staffHeight+ lineSpacing + m * lineSpacing, cursorX + NoteImage.Width + (int)System.Math.Round((double)(scale)), (float)y + (float)staffHeight+ lineSpacing + m * lineSpacing);
            }
            else if(lineIndex>=12)
            {
                // lineIndex 12 and 13 give one line a space above the top line, and 14 gives two.
                int ledgerCount = (1 + (lineIndex - 12) / 2);

                for (int m = 0; m < ledgerCount; m++)
                    graphics.DrawLine(ledgerPen, cursorX - (float)2 * scale, (float)(y - ((m + 1) * lineSpacing)), cursorX + NoteImage.Width + (int)System.Math.Round((double)(scale)), (float)(y - ((m + 1) * lineSpacing)));
            }

            // The dot is a 2*scale square 3*scale right of the note image. It is painted with
            // staffPen's brush even in the focused column.
            if (note.dotCount > 0)
                graphics.FillRectangle(staffPen.Brush, noteImage.Width + cursorX + (float)3 * scale, (float)(y + noteImage.Height + staffHeight + lineSpacing / 2) - scale - (float)(lineIndex * lineSpacing / 2), (float)2 * scale, (float)2 * scale);
               
            if (ShowNames)
            {
                // In bass mode the labels move up 10*scale, truncated to a short.
                short bassOffset = 0;

                if (SequencePlayer.defaultMode == 1)
                    bassOffset = (short)((float)10 * scale);

                string name = note.GetName();

                if (name != null)
                {
                    float nameX = cursorX + (float)2 * scale;
                    // Names start three lineSpacings plus 8*scale below the bottom staff line,
                    // with x 2*scale right of the note.
                    float nameY = (float)y - bassOffset + staffHeight + lineSpacing * 3 + (float)8 * scale;
                    graphics.DrawString(name, largeFont, namePen.Brush, nameX, nameY);
                    SizeF size = graphics.MeasureString(name, largeFont);

                    // The sign sits to the left of the name. Its offset is measured in mediumFont,
                    // but it is drawn in largeFont.
                    if (note.HasAccidentalDown() || note.HasDoubleDown())
                    {
                        size = graphics.MeasureString("b", mediumFont);
                        graphics.DrawString("b", largeFont, namePen.Brush, nameX - size.Width + scale, nameY);
                    }
                    else if (note.HasAccidentalUp() || note.HasDoubleUp())
                    {
                        size = graphics.MeasureString("#", mediumFont);
                        graphics.DrawString("#", largeFont, namePen.Brush, nameX - size.Width + scale, nameY);
                    }
                    else if (note.HasMark())
                    {
                        // A marked note shows the sign returned by GetPreviousAccidental for the
                        // current mirrorMode. Values other than 1 and -1 draw no sign.
                        int naturalDirection = LayoutHelper.GetPreviousAccidental(column, i, SequencePlayer.mirrorMode);

                        if (naturalDirection == -1) /* убираем диез, он возлагается бекаром */
                        {
                            size = graphics.MeasureString("b", mediumFont);
                            graphics.DrawString("b", largeFont, namePen.Brush, nameX - size.Width + scale, nameY);
                        }
                        else if (naturalDirection == 1) /* убираем бемоль, он возлагается бекаром */
                        {
                            size = graphics.MeasureString("#", mediumFont);
                            graphics.DrawString("#", largeFont, namePen.Brush, nameX - size.Width + scale, nameY);
                        }
                    }
                }
            }
            else if ((ShowNumbers || UpperCaseLetters))
            { /* если надо выводим альтерацию и тональную группу */
                // Any exception in this label block, such as Substring on a null or empty pitch
                // name, drops only this note's label. cursorX is still advanced after the catch.
                try
                {
                    // This offset is a fixed 10 px, unlike the scaled one in the ShowNames branch.
                    byte bassOffset = 0;

                    if (SequencePlayer.defaultMode == 1)
                        bassOffset = 10;

                    // Only the first character of the pitch name is used, so any accidental suffix
                    // in the name is dropped.
                    char pitch = char.Parse(note.GetPitchName().Substring(0, 1));
                    int labelX = cursorX;

                    // Letters of notes with any accidental move 2*scale left to make room for the
                    // arrow.
                    if (note.HasAccidentalUp() || note.HasAccidentalDown() || note.HasDoubleUp() || note.HasDoubleDown())
                        labelX -= (int)((float)2 * scale);

                    int group = note.GetOctave();

                    // In bass mode octave 0 subtracts 32, which turns a lowercase ASCII letter
                    // into uppercase ('c' 99 becomes 'C' 67). Every octave number then drops by
                    // one.
                    if (SequencePlayer.defaultMode == 1)
                    {
                        if (group == 0)
                            pitch = (char)(pitch - 32);

                        group--;
                    }

                    if (pitch == 'b') /* оказывается бемоль опознаётся как b */
                        pitch = 'h';
                    else if (pitch == 'B')
                        pitch = 'H';

                    string str = pitch.ToString();

                    // Applied after the b-to-h swap, so a lowercase b is shown as H.
                    if (UpperCaseLetters)
                        str = str.ToUpper();

                    SizeF sizeF = graphics.MeasureString(str, mediumFont);
                    // The letter is drawn in mediumFont, 10*scale below the line where names would
                    // start minus the 8*scale gap.
                    graphics.DrawString(str, mediumFont, Brushes.Black, labelX, (float)(int)((float)y - (float)bassOffset + (float)staffHeight + (float)lineSpacing * (float)3 + 10f * scale));

                    if (ShowNumbers)
                    { /* выводим тональность */
                        // Positive groups are shown as they are. Groups below -1 show -group - 1,
                        // so -3 shows 2, while 0 and -1 show no number.
                        if (group > 0)
                        {
                            // The number sits at the letter's right edge, one mediumFont line
                            // lower.
                            int numberX = (int)(labelX + sizeF.Width - 2f * scale);
                            int numberY = (int)(y - bassOffset + staffHeight + lineSpacing * 3 + mediumFont.Height + 2f*scale);
                            graphics.DrawString(group.ToString(), smallFont, Brushes.Black, numberX, numberY);
                        }
                        else if(group<-1)
                        {
                            int numberX = (int)(labelX + sizeF.Width - 2f * scale);
                            int numberY = (int)(y - bassOffset + staffHeight + lineSpacing * 3 + mediumFont.Height + 2f * scale);
                            graphics.DrawString((-group-1).ToString(), smallFont, Brushes.Black, numberX, numberY);
                        }
                    }
                  
                    // The note's own flags choose the arrow first. Short arrows sit 2*scale lower
                    // and long ones 4*scale. The two down branches add a fixed 2 px instead.
                    if (note.HasAccidentalUp()) /* last accidental for this note is sharp */
                        graphics.DrawImage(UpArrowImage, (int)(labelX + sizeF.Width - 1f * scale), (int)(y - bassOffset + staffHeight + (lineSpacing * 3) + UpArrowImage.Height / 2 + 2.0f*scale));
                    else if (note.HasDoubleUp()) /* last accidental for previous note is sharp */
                        graphics.DrawImage(UpLongArrowImage, (int)(labelX + sizeF.Width), (int)(y - bassOffset + staffHeight + (lineSpacing * 3) + UpLongArrowImage.Height / 2 + 4.0f*scale));
                    else if (note.HasAccidentalDown()) /* last accidental for this note is flat */
                        graphics.DrawImage(DownArrowImage, (int)(labelX + sizeF.Width - 1f * scale), (y - bassOffset + staffHeight + (lineSpacing * 3) + DownArrowImage.Height / 2 + 2));
                    else if (note.HasDoubleDown()) /* last accidental for previous note is flat */
                        graphics.DrawImage(DownLongArrowImage, (int)(labelX + sizeF.Width), (y - bassOffset + staffHeight + (lineSpacing * 3) + DownLongArrowImage.Height / 2 + 2));
                    else if (!note.HasMark()) /* последний знак на предыдущей ноте или нет */
                    {
                        // When the note has no flag of its own, the arrow comes from
                        // GetLastAccidental. By the branches below, -5 sends the search to the
                        // key-signature entries.
                        int lastAccidental = LayoutHelper.GetLastAccidental(column, i);

                        if (lastAccidental != -5)
                        { /* нет таких нот - выводим знак на ноте */
                            if (lastAccidental == 1) /* последний знак на этой ноте диез */
                                graphics.DrawImage(UpArrowImage, (int)(labelX + sizeF.Width - 1f * scale), (int)(y - bassOffset + staffHeight + (lineSpacing * 3) + UpArrowImage.Height / 2 + 2f*scale));
                            else if (lastAccidental == 2) /* последний знак на предыдущей ноте диез */
                                graphics.DrawImage(UpLongArrowImage, (int)(labelX + sizeF.Width), (int)(y - bassOffset + staffHeight + (lineSpacing * 3) + UpLongArrowImage.Height / 2 + 4f*scale));
                            else if (lastAccidental == -1) /* последний знак на этой ноте бемоль */
                                graphics.DrawImage(DownArrowImage, (int)(labelX + sizeF.Width - 1f * scale), (int)(y - bassOffset + staffHeight + (lineSpacing * 3) + DownArrowImage.Height / 2 + 2f*scale));
                            else if (lastAccidental == -2) /* последний знак на предыдущей ноте бемоль */
                                graphics.DrawImage(DownLongArrowImage, (int)(labelX + sizeF.Width), (int)(y - bassOffset + staffHeight + (lineSpacing * 3) - DownLongArrowImage.Height / 2 + 2f*scale));
                        }
                        else /* такие ноты - перебираем и ищем */
                            for (int j = 0; j < column.GetAttributeCount(); j++)
                            {
                                // The entry's pitch is moved one step against its sign and
                                // compared by pitch class. A sharp entry at 66 becomes 65, which
                                // matches notes at 65 or 77. The first matching entry ends the
                                // search, even if it carries no flag.
                                int attributePitch = column.GetAttribute(j).GetPitch(); /* координата ноты с подписи для сравнения */

                                if (column.GetAttribute(j).HasAccidentalUp())
                                    attributePitch--;
                                else 
                                    attributePitch++;

                                if ((attributePitch % 12) == (note.GetPitch() % 12)) /* если они одинаковые, то ищем */
                                {
                                    if (column.GetAttribute(j).HasAccidentalUp()) /* левее диез - выводим */
                                    {
                                        graphics.DrawImage(UpArrowImage, (int)(labelX + sizeF.Width - 1f * scale), (int)(y - bassOffset + staffHeight + (lineSpacing * 3) + UpArrowImage.Height / 2 + 2f*scale));
                                        break;
                                    }
                                    else if (column.GetAttribute(j).HasAccidentalDown())
                                    { /* левее бемоль - выводим */
                                        graphics.DrawImage(DownArrowImage, (int)(labelX + sizeF.Width - 1f * scale), (int)(y - bassOffset + staffHeight + (lineSpacing * 3) + DownArrowImage.Height / 2 + 2f*scale));
                                        break;
                                    }
                                    else
                                        break;
                                }
                            }
                    }
                }
                catch { }
            }
            /* Строго говоря, эта функция сложнее, Очень много частных случаев, но нам и этого достаточно */
            cursorX += NoteImage.Width + noteSpacing;
        }

        // A column drawn with a clef has no left bar, and the next column's closing bar serves as
        // the divider.
        if (showClef == false)
            graphics.DrawLine(staffPen, x, y, x, y + staffHeight);

        // At scale 1 the last column ends with lines at endIndex - 3, endIndex - 1 and endIndex. A
        // locked column gets a second line at endIndex - 2*scale.
        if (isLast)
        {
            graphics.DrawLine(staffPen, x + column.endIndex - (int)((float)1 * scale), y, x + column.endIndex - (int)((float)1 * scale), y + staffHeight);
            graphics.DrawLine(staffPen, x + column.endIndex - (int)((float)3 * scale), y, x + column.endIndex - (int)((float)3 * scale), y + staffHeight);
        }
        else if (column.isLocked )
            graphics.DrawLine(staffPen, x + column.endIndex - (int)((float)2 * scale), y, x + column.endIndex - (int)((float)2 * scale), y + staffHeight);
        // Every column closes with a bar at its full width, which is why MeasureColumnWidth and
        // the stored endIndex have to agree.
        graphics.DrawLine(staffPen, x + column.endIndex, y, x + column.endIndex, y + staffHeight);
    }

    /// <summary>
    /// draw pannel signs for one-on-one system only
    /// </summary>
    private void DrawComparison(Graphics graphics, int y, int areaWidth, bool compare, bool showClef)
    {
        // The matched list sets the number of columns. The current list is read only when compare
        // is set, or for its count when placing the hint.
        List<LayoutNode> matchedColumns = player.GetMatchedList();
        List<LayoutNode> currentColumns = player.GetCurrentList();

        // Any exception writes its stack trace to the console and skips the rest of the row,
        // including the frame and the hint.
        try
        {
            int width = 0;

            for (int i = 0; i < matchedColumns.Count; i++) /* рассчитываем общую длину подписей */
            {
                bool withClef = false;

                // Only the first column of the comparison row can carry a clef.
                if (i == 0)
                    if (showClef)
                        withClef = true;

                bool isLast = false;
                
                // The last column is measured with room for the double bar.
                if (i == matchedColumns.Count - 1)
                    isLast = true;

                int columnWidth;
                
                // Both passes must choose the same list for each column, or the drawn columns
                // would not add up to the width used for centring. When compare is set, currentColumns is
                // indexed by matchedColumns's positions, so it needs at least as many entries. A shorter currentColumns
                // ends drawing at that column through the catch below.
                if (!compare)
                    columnWidth = MeasureColumnWidth(matchedColumns[i], withClef, isLast);
                else
                    if (LayoutHelper.AreEqual(matchedColumns[i], currentColumns[i]))
                     columnWidth = MeasureColumnWidth(matchedColumns[i], withClef, isLast);
                    else
                       columnWidth = MeasureColumnWidth(currentColumns[i], withClef, isLast);
                
                width += columnWidth;
            }

            // Centre the whole group in areaWidth. For example, areaWidth 600 and width 200 give
            // groupX = 200. columnX is the running x of the next column.
            int groupX = areaWidth / 2 - width / 2;

            // The second pass measures each column again in the same order, so the drawn columns
            // add up to width.
            int columnX = groupX;

            for (int i = 0; i < matchedColumns.Count; i++)
            {
                bool withClef = false;

                if (i == 0)
                    if (showClef)
                        withClef = true;

                bool isLast = false;
                
                if (i == matchedColumns.Count - 1)
                    isLast = true;

                int boxX;

                // The first background starts 5*scale left of the group to cover the padding
                // inside the frame.
                if (i == 0)
                    boxX = columnX - (int)((float)5 * scale);
                else
                    boxX = columnX;

                int columnWidth;
                LayoutNode column;
                Color back;
                int mode;

                // mode 0 (plain display) draws every note with RestImage on blue. mode 1 (equal)
                // draws normal notes on green. mode -1 draws the current column's notes in red on
                // near-white.
                if (!compare)
                {
                    columnWidth = MeasureColumnWidth(matchedColumns[i], withClef, isLast);
                    column = matchedColumns[i];
                    back = Color.FromArgb(170, 180, 220);
                    mode = 0;
                }
                else if (LayoutHelper.AreEqual(matchedColumns[i], currentColumns[i]))
                {
                    columnWidth = MeasureColumnWidth(matchedColumns[i], withClef, isLast);
                    column = matchedColumns[i];
                    back = Color.FromArgb(120, 210, 120);
                    mode = 1;
                }
                else
                {
                    columnWidth = MeasureColumnWidth(currentColumns[i], withClef, isLast);
                    column = currentColumns[i];
                    back = Color.FromArgb(250, 250, 250);
                    mode = -1;
                }

                int boxWidth;

                // Example at scale 1 with three 60 px columns: the boxes are 65, 60 and 65 wide,
                // start at groupX - 5, groupX + 60 and groupX + 120, and together reach groupX +
                // 185, the frame's right edge. A single column gets 10*scale, 5 on each side.
                if (i == 0 || i == matchedColumns.Count - 1)
                {
                    if (matchedColumns.Count == 1)
                        boxWidth = columnWidth + (int)((float)10 * scale);
                    else
                        boxWidth = columnWidth + (int)((float)5 * scale);
                }
                else
                    boxWidth = columnWidth;

                Pen backPen = new Pen(back);
                // Each background reaches 25*scale above the top staff line and is staffRowHeight
                // + 10*scale tall.
                graphics.FillRectangle(backPen.Brush, (float)boxX, (float)y - (float)25 * scale, (float)boxWidth, (float)staffRowHeight + (float)10 * scale);
                backPen.Dispose();

                // The width was measured on the column before mirroring. Only the drawing uses the
                // mirrored copy.
                if (SequencePlayer.mirrorMode == -1)
                    column = LayoutHelper.Mirror(column);

                // columnX advances by the measured width and not by the box width, so the padding
                // never moves the columns.
                DrawComparisonStaff(graphics, columnWidth, columnX, y, column, mode, withClef, isLast);

                columnX += columnWidth;
            }

            Pen pen = new Pen(Color.FromArgb(70, 80, 120));
            // The frame spans groupX - 5*scale to groupX + width + 5*scale, which matches the padded
            // backgrounds.
            graphics.DrawRectangle(pen, groupX - (float)5 * scale, (float)y - (float)25 * scale, (float)width + (float)10 * scale, (float)staffRowHeight + (float)10 * scale);
            pen.Dispose();

            bool hideHint = false;

            if (SequencePlayer.GetMode() == PlayerMode.TimeSelect && ItemCatalog2.GetMode() == 2)
                hideHint = true;

            // The hint appears only in plain mode and only when more than one current column
            // exists. Its right edge is aligned with the group's right edge, 20*scale above the
            // row bottom. IsHintAt later tests these stored coordinates.
            if (!compare && currentColumns.Count > 1 && hideHint == false)
            {
                int groupRight = areaWidth / 2 + width / 2;

                this.hintX = groupRight - this.HintImage.Width;
                this.hintY = (int)((float)y + (float)staffRowHeight - (float)20 * scale - (float)HintImage.Height);
                Pen pen1 = new Pen(Brushes.Black);
                graphics.FillRectangle(Brushes.LightYellow, this.hintX - (float)2 * scale, this.hintY - (float)2 * scale, (float)HintImage.Width + (float)4 * scale, (float)HintImage.Height + (float)4 * scale);
                graphics.DrawRectangle(pen1, this.hintX - (float)2 * scale, this.hintY - (float)2 * scale, (float)HintImage.Width + (float)4 * scale, (float)HintImage.Height + (float)4 * scale);
                graphics.DrawImage(HintImage, this.hintX, this.hintY, this.HintImage.Width, this.HintImage.Height);
                pen1.Dispose();
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex.StackTrace);
        }
    }

    /// <summary>
    /// Draws one comparison column at x over the given width. It ignores focus, bias and names, and
    /// mode selects rest, normal or red images.
    /// </summary>
    private void DrawComparisonStaff(Graphics graphics, int width, int x, int y, LayoutNode column, int mode, bool showClef, bool isLast)
    {
        Image noteImage = null;
        Image accidentalUpImage = null;
        Image accidentalDownImage = null;
        Image doubleUpImage = null;
        Image doubleDownImage = null;
        // Both pens round scale, so 1.5 gives 2 px, while normalPen truncates and gives 1 px.
        Pen pen = new Pen(Color.Black, (float)((int)Math.Round((double)scale)));
        Pen errorPen = new Pen(Color.FromArgb(160, 50, 50), (float)((int)Math.Round((double)scale)));
        Pen normalPen = new Pen(Color.FromArgb((int)this.normalColor.R, (int)this.normalColor.G, (int)this.normalColor.B), (float)((int)this.scale));
        // ledgerLinePen only ever refers to normalPen or errorPen. Disposing those two in finally covers it without
        // disposing anything twice.
        Pen ledgerLinePen = normalPen;

        // mode 0 draws every note with RestImage even when the column holds notes.
        if (mode == 0)
        {
            noteImage = this.RestImage;
            accidentalUpImage = this.AccidentalUpImage;
            accidentalDownImage = this.AccidentalDownImage;
            doubleUpImage = this.DoubleUpImage;
            doubleDownImage = this.DoubleDownImage;
        }
        else if (mode == 1)
        {
            noteImage = this.NoteImage;
            accidentalUpImage = this.AccidentalUpImage;
            accidentalDownImage = this.AccidentalDownImage;
            doubleUpImage = this.DoubleUpImage;
            doubleDownImage = this.DoubleDownImage;
        }
        else if (mode == -1)
        {
            ledgerLinePen = errorPen;
            noteImage = this.errorNoteImage;
            accidentalUpImage = this.errorAccidentalUpImage;
            accidentalDownImage = this.errorAccidentalDownImage;
            doubleUpImage = this.errorDoubleUpImage;
            doubleDownImage = this.errorDoubleDownImage;
        }
        
        // Unlike DrawStaff, the clef advance here has no 2*scale lead-in, and accidentals advance
        // without the extra (int)scale. The notes therefore end a little before width, and the
        // bars are still drawn at width.
        int cursorX = x;

        if (showClef)
            if (SequencePlayer.defaultMode == 0)
                cursorX += this.TrebleClefImage.Width;
            else
                cursorX += this.BassClefImage.Width;
        try
        {
            for (int i = 0; i < 5; i++)
                graphics.DrawLine(pen, x, y + i * lineSpacing, x + width, y + i * lineSpacing);

            if (showClef)
            {
                // The clefs here are centred 15*scale (treble) or 11*scale (bass) below the top
                // line rather than hung from it.
                if (SequencePlayer.defaultMode == 0)
                    graphics.DrawImage(this.TrebleClefImage, x + (float)3 * scale, (float)y + (float)15 * scale - (float)(this.TrebleClefImage.Height / 2), (float)this.TrebleClefImage.Width, (float)this.TrebleClefImage.Height);
                else
                    graphics.DrawImage(this.BassClefImage, x + (float)1 * scale, (float)y + (float)11 * scale - (float)(this.BassClefImage.Height / 2), (float)this.BassClefImage.Width, (float)this.BassClefImage.Height);
               
                if (column.GetAttributeCount() > 0) /* есть дополнительные символы */
                {
                    cursorX += (int)((float)3 * scale);

                    for (int i = 0; i < column.GetAttributeCount(); i++)
                    {
                        Cell note = column.GetAttribute(i);
                        int lineIndex;

                        // The same line shifts as DrawStaff: -2 for key-signature entries in bass
                        // mode and +5 for notes.
                        if (SequencePlayer.defaultMode == 0)
                            lineIndex = note.GetLine();
                        else
                            lineIndex = note.GetLine() - 2;

                        if (note.HasAccidentalUp())
                        {
                            // The key signature always uses the plain images, even in error mode.
                            graphics.DrawImage(this.AccidentalUpImage, cursorX, y + this.staffHeight - (lineIndex * this.lineSpacing) / 2 + this.lineSpacing - this.AccidentalUpImage.Height / 2);
                            cursorX += this.AccidentalUpImage.Width;
                        }
                        else if (note.HasAccidentalDown())
                        {
                            graphics.DrawImage(this.AccidentalDownImage, (float)cursorX, (float)y + (float)staffHeight - (float)((int)((float)lineIndex * (float)lineSpacing / (float)2)) + (float)lineSpacing - (float)2 * scale - (float)(AccidentalDownImage.Height / 2));
                            cursorX += this.AccidentalDownImage.Width;
                        }
                    }
                    cursorX += (int)((float)2 * scale);
                }
            }
            
            cursorX += noteSpacing + (int)((float)2 * scale);

            for (int i = 0; i < column.GetChildCount(); i++) /* перебираем ноты в подписи */
            {
                Cell note = column.GetChild(i);
                int lineIndex;

                if (SequencePlayer.defaultMode == 0)
                    lineIndex = note.GetLine();
                else
                    lineIndex = note.GetLine() + 5;

                int accidental = 0;
                
                if (note.HasAccidentalUp())
                    accidental = 1;
                else if (note.HasDoubleUp())
                    accidental = 2;
                else if (note.HasAccidentalDown())
                    accidental = -1;
                else if (note.HasDoubleDown())
                    accidental = -2;
                
                // Unlike DrawStaff, marks are not drawn here. A note with only a mark flag gets no
                // symbol.
                if (accidental == 1)
                {
                    graphics.DrawImage(accidentalUpImage, cursorX, y + staffHeight - (lineIndex * lineSpacing) / 2 + lineSpacing - accidentalUpImage.Height / 2);
                    cursorX += accidentalUpImage.Width;
                }
                else if (accidental == -1)
                {
                    graphics.DrawImage(accidentalDownImage, (float)cursorX, (float)y + (float)staffHeight - (float)((lineIndex * lineSpacing) / 2) + (float)lineSpacing - (float)2 * scale - (float)(accidentalDownImage.Height / 2));
                    cursorX += accidentalDownImage.Width;
                }
                else if (accidental == 2)
                {
                    graphics.DrawImage(doubleUpImage, (float)cursorX, (float)y + (float)staffHeight + (float)1 * scale - (float)((lineIndex * lineSpacing) / 2) + (float)lineSpacing - (float)1 * scale - (float)(doubleUpImage.Height / 2));
                    cursorX += doubleUpImage.Width;
                }
                else if (accidental == -2)
                {
                    graphics.DrawImage(doubleDownImage, (float)cursorX, (float)y + (float)staffHeight - (float)((lineIndex * lineSpacing) / 2) + (float)lineSpacing - (float)3 * scale - (float)(doubleDownImage.Height / 2));
                    cursorX += doubleDownImage.Width;
                }
                // The same half-space formula as DrawStaff: lineIndex 2 centres the head on the
                // bottom line.
                graphics.DrawImage(noteImage, cursorX, (int)(y + staffHeight + 0.5 + lineSpacing / 2f - lineIndex * lineSpacing / 2f), noteImage.Width, noteImage.Height);
                
                if (lineIndex <= 0)
                {
                    int ledgerCount = 1 - lineIndex / 2;

                    // Ledger lines take the mode's pen colour, red for mode -1. Their length
                    // follows the plain NoteImage width.
                    for (int j = 0; j < ledgerCount; j++)
                       graphics.DrawLine(ledgerLinePen, (float)cursorX - (float)2 * scale, (float)(y + staffHeight + lineSpacing + j * lineSpacing), (float)cursorX + this.NoteImage.Width + (float)1 * scale, (float)(y + staffHeight + lineSpacing + j * lineSpacing));
                }
                else if (lineIndex >= 12)
                {
                    int ledgerCount = 1 + (lineIndex - 12) / 2;

                    for (int j = 0; j < ledgerCount; j++)
                        graphics.DrawLine(ledgerLinePen, (float)cursorX - (float)2 * scale, (float)(y - (j + 1) * lineSpacing), (float)cursorX + NoteImage.Width + (float)1 * scale, (float)(y - (j + 1) * lineSpacing));
                }

                // The dot uses the ledger pen's brush, so it turns red with the rest of an error
                // column.
                if (note.dotCount > 0)
                    graphics.FillRectangle(ledgerLinePen.Brush, noteImage.Width + cursorX + (float)3 * scale, (float)(y + noteImage.Height + this.staffHeight + this.lineSpacing / 2) - this.scale - (float)(lineIndex * this.lineSpacing / 2), (float)2 * scale, (float)2 * scale);
                
                cursorX += this.NoteImage.Width + noteSpacing;
            }
            
            // The same bar rules as DrawStaff, except there is no extra bar for locked columns.
            if (showClef == false)
                graphics.DrawLine(pen, x, y, x, y + this.staffHeight);

            if (isLast)
            {
                graphics.DrawLine(pen, x + width - (int)((float)1 * scale), y, x + width - (int)((float)1 * scale), y + this.staffHeight);
                graphics.DrawLine(pen, x + width - (int)((float)3 * scale), y, x + width - (int)((float)3 * scale), y + this.staffHeight);
            }
            graphics.DrawLine(pen, x + width, y, x + width, y + this.staffHeight);
        }
        finally
        {
            // Every pen is disposed here even when drawing throws. The caller's catch then sees
            // the exception.
            normalPen.Dispose();
            pen.Dispose();
            errorPen.Dispose();
        }
    }

    /// <summary>
    /// This returns the total width of all columns on one line,
    /// including the scaled depth gaps and columnSpacing. DrawPage uses it to estimate the number
    /// of rows.
    /// </summary>
    public int MeasureColumnsWidth(RecordSet arrangement)
    {
        int result = 0;
        
        for (int i = 0; i < arrangement.GetSelectedCount(); i++)
        {
            LayoutNode column = arrangement.GetSelectedItem(i);
            bool showClef = false;
            
            // A clef is drawn on the first column and on any column flagged isVisible. DrawPage
            // adds one at each row start, which this single-line estimate does not know about.
            if (i == 0)
                showClef = true;
            else if (column.isVisible)
                showClef = true;
            
            bool isLast = false;

            if (i == arrangement.GetSelectedCount() - 1)
                isLast = true;
            else if (column.isActive)
                isLast = true;

            int columnWidth = MeasureColumnWidth(column, showClef, isLast);
            
            // Each column's depth becomes a scaled gap before it. At 1.5 a depth of 7 gives 10 px.
            columnWidth += (int)((float)column.depth * scale);
            
            // columnSpacing follows every column, the last one included.
            result += columnWidth + columnSpacing;
        }
        return result;
    }

    public void DrawPage(Graphics graphics, int focusIndex, int areaWidth, int areaHeight)
    {
        // The columns are the selected items of the lesson's last item. Unlike HitTestItem, a null
        // lesson is not checked for here.
        LicenseRecord lesson = this.player.GetCurrentSequence();
        RecordSet exercise = lesson.GetLastItem();
        
        // RowCount -1 means the rows have not been computed since the last ResetSelection.
        // Example: a total width of 1500 with areaWidth = 602 and margin 2 gives ceil(1500 / 600) = 3
        // rows, each targeted at 500 + 70*scale.
        if (this.RowCount == -1)
        {
            // areaHeight is the area height. Only 500 px or more allows a third row.
            if (areaHeight >= 500)
                maxRows = 3;
            else
                maxRows = 2;

            int totalWidth = MeasureColumnsWidth(exercise);
            
            this.RowCount = 1;

            if(totalWidth > areaWidth - this.margin)
            {
                // Example: total 3000, areaWidth 602 and margin 2 give ceil(3000 / 600) = 5 rows.
                // That exceeds 3, so isOverflow is set, RowCount becomes 3 and contentWidth
                // becomes 1000 + 70*scale, wider than the area.
                this.RowCount = (int)Math.Ceiling((double)(totalWidth) / (double)(areaWidth - this.margin));

                if (this.RowCount > this.maxRows)
                {
                    this.isOverflow = true;
                    this.RowCount = this.maxRows;
                }

                this.contentWidth = totalWidth / this.RowCount;
                // The 70*scale slack lets rows run a little past the even share before they wrap,
                // so the last row is less likely to be left short.
                this.contentWidth += (int)((float)70 * scale);
            }
            else
                this.contentWidth = totalWidth;
        }

        // Stays 0 when more than one row is in use, so multi-row layouts start at margin.
        int centreOffset = 0;

        // A single row is centred. centreOffset is half the space left over.
        if (this.RowCount == 1)
            centreOffset = (areaWidth - this.margin - this.contentWidth) / 2;

        // This keeps the focused column 30 px inside either edge, using column.left from the previous
        // paint. Example: with areaWidth = 600 and a right edge at 650, scrollOffset grows by 80. focusIndex
        // must be a valid index unless it is -1.
        if (this.contentWidth > areaWidth - this.margin - centreOffset && focusIndex != -1)
        {
            // The column's left and endIndex still come from the previous paint, so the scroll
            // change shows in this paint's positions.
            LayoutNode column = exercise.GetSelectedItem(focusIndex);
            int columnLeft = column.left;
            int columnRight = column.left + column.endIndex;

            if (columnRight > areaWidth - 30)
            {
                int overshoot = columnRight - areaWidth + 30;
                this.scrollOffset += overshoot;
            }
            else if (columnLeft < 30)
                this.scrollOffset -= 30 - columnLeft;

            // Moving left can overshoot below zero, for example from 10 by 40 to -30, so the value
            // is clamped to 0.
            if (this.scrollOffset < 0)
                this.scrollOffset = 0;
        }
        
        int columnX = this.margin + centreOffset;
        int rowY = this.topOffset;
        int indexInRow = 0;
        short rowIndex = 0;
        // Positive wins over negative, matching DrawSelectableItems.
        int highlight = 0;
        
        if (this.HighlightPositive)
            highlight = 1;
        else if (this.HighlightNegative)
            highlight = -1;
        
        // Stays -1 if the exercise has no selected columns. contentWidth then becomes -1 and
        // RowCount 1.
        int widestRow = -1;
        
        for (int m = 0; m < exercise.GetSelectedCount(); m++)
        {
            LayoutNode column = exercise.GetSelectedItem(m);
            bool showClef = false;

            // A clef starts each row. After the first, columns flagged isVisible also get one.
            if (indexInRow == 0)
                showClef = true;
            else if (column.isVisible)
                showClef = true;

            bool isLast = false;

            if (m == exercise.GetSelectedCount() - 1)
                isLast = true;
            else if (column.isActive)
                isLast = true;
            
            int columnWidth = this.MeasureColumnWidth(column, showClef, isLast);
            
            // The depth gap is added before the wrap test. When the column wraps, columnX is reset
            // and the gap is dropped at the row start.
            columnX += (int)((float)column.depth * scale);
            
            // Example with contentWidth 570, margin 2 and no centring: a column at 500 that is 80
            // wide ends at 580 > 572 and wraps. On the last allowed row columns keep extending,
            // and scrollOffset covers the excess.
            if (columnX + columnWidth > this.contentWidth + this.margin + centreOffset && rowIndex < this.maxRows - 1)
            {
                // A wrapped column now starts a row, so it gets a clef and is measured again with
                // it.
                showClef = true;
                columnWidth = this.MeasureColumnWidth(column, showClef, isLast);
                indexInRow = 0;
                rowIndex++;
                columnX = this.margin + centreOffset;
                rowY += this.staffRowHeight;
            }

            // offsetY holds the position within the row and offsetX the row index.
            // SelectPreviousRow and SelectNextRow match rows by offsetX.
            column.offsetY = (short)indexInRow;
            column.offsetX = rowIndex;
            // Stored already shifted by scrollOffset. HitTestItem and the next scroll step compare
            // it with screen coordinates.
            column.left = columnX - this.scrollOffset;
            column.startIndex = rowY;
            column.endIndex = columnWidth;
            indexInRow++;

            // The focused column is always drawn, even off-screen. Its background shows highlight
            // state, or running state when there is no highlight.
            if (m == focusIndex)
            {
                Color color = Color.FromArgb(230, 240, 255);

                if (highlight == 0)
                    if (!this.player.IsRunning())
                        color = Color.FromArgb(190, 170, 100);
                    else
                        color = Color.FromArgb(240, 220, 150);
                else if (highlight == -1)
                    color = Color.FromArgb(190, 70, 70);
                else if (highlight == 1)
                    color = Color.FromArgb(90, 170, 70);

                Image noteImage;

                // The first child decides between note and rest images for the whole column.
                if (!column.GetChild(0).isRest)
                    noteImage = this.SelectedNoteImage;
                else
                    noteImage = this.SelectedRestImage;

                // The layout fields were written to the original column. DrawStaff and the label
                // below then read them from what Mirror returns.
                if (SequencePlayer.mirrorMode == -1)
                    column = LayoutHelper.Mirror(column);

                DrawStaff(graphics, column, showClef, isLast, noteImage, color, true);
            }
            else
            {
                Image noteImage;

                if (!column.GetChild(0).isRest)
                    noteImage = this.NoteImage;
                else
                    noteImage = this.RestImage;

                // Other columns are drawn only if their left or right edge lies within
                // 0..areaWidth. In a 600 px area, a column from -10 to 700 has neither edge inside
                // and is skipped.
                if (column.left >= 0 && column.left <= areaWidth || column.left + column.endIndex >= 0 && column.left + column.endIndex <= areaWidth)
                {
                    if (SequencePlayer.mirrorMode == -1)
                        column = LayoutHelper.Mirror(column);

                    DrawStaff(graphics, column, showClef, isLast, noteImage, Color.FromArgb(240, 245, 255), false);
                }
            }

            // The label is centred in the depth gap to the left of the column: x = left -
            // depth*scale/2 - label width/2, and y is the middle of the staff.
            if (column.label != null && column.label.Length > 0)
            {
                SizeF sizeF = graphics.MeasureString(column.label, this.mediumFont);
                graphics.DrawString(column.label, this.mediumFont, Brushes.Black, (float)column.left - (float)column.depth * this.scale / (float)2 - sizeF.Width / (float)2, (float)rowY + (float)(this.staffHeight / 2) - sizeF.Height / (float)2);
            }
            
            // Advances past the width measured for this row position, which includes the clef when
            // one was added.
            columnX += columnWidth + this.columnSpacing;

            // widestRow tracks the widest row actually laid out. It replaces the estimate, so ScrollBy
            // and the arrows use the real width from here on.
            int rowWidth = columnX - this.margin - centreOffset;

            if (rowWidth > widestRow)
                widestRow = rowWidth;
        }

        this.contentWidth = widestRow;
        // RowCount becomes the number of rows actually used, which can be fewer than were
        // estimated.
        this.RowCount = rowIndex + 1;
        // Overflow is recomputed from the real widths on every paint. It can turn off again after
        // a resize.
        this.isOverflow = false;

        if (this.contentWidth > areaWidth - this.margin)
            this.isOverflow = true;
        // Drawn after every column so the arrows sit on top of the rows.
        this.DrawScrollArrows(graphics, areaWidth);
        
        // The comparison row goes staffRowHeight - 10*scale below the last stave row. It appears
        // only at depth 2, while running, with at least one matched column.
        if (lesson.GetLastItem().Depth == 2 && this.player.IsRunning() && this.player.GetMatchedList().Count > 0)
        {
            rowY += this.staffRowHeight - (int)((float)10 * scale);
            bool alreadyMatched = false;

            // A single current column equal to the whole matched list needs no comparison row.
            if (this.player.GetCurrentList().Count == 1 && LayoutHelper.AreEqual(this.player.GetMatchedList(), this.player.GetCurrentList()))
                alreadyMatched = true;

            if (!alreadyMatched)
                this.DrawComparison(graphics, rowY, areaWidth, this.HasSelectionFrame, true);
        }
        
        // A title is drawn centred 5*scale from the top. At depth 2 the selected and expanded
        // states each pick their own string, and their returns only skip the remaining title code.
        if (exercise.Depth == 1)
        {
            SizeF sizeF = graphics.MeasureString(StringTable.Get(1511959519), this.largeFont);
            graphics.DrawString(StringTable.Get(1511959519), this.largeFont, Brushes.Black, areaWidth / 2 - sizeF.Width / 2, 5.0f * scale);
        }
        else if (exercise.Depth == 0)
        {
            SizeF sizeF = graphics.MeasureString(StringTable.Get(1511959536), this.largeFont);
            graphics.DrawString(StringTable.Get(1511959536), this.largeFont, Brushes.Black, areaWidth / 2 - sizeF.Width / 2, 5.0f * scale);
        }
        else if (exercise.Depth == 2)
        {
            if (exercise.GetIsSelected())
            {
                SizeF sizeF = graphics.MeasureString(StringTable.Get(1511927017), this.largeFont);
                graphics.DrawString(StringTable.Get(1511927017), this.largeFont, Brushes.Black, areaWidth / 2 - sizeF.Width / 2, 5.0f * scale);
                return;
            }
            if (exercise.GetIsExpanded())
            {
                SizeF sizeF = graphics.MeasureString(StringTable.Get(1511959561), this.largeFont);
                graphics.DrawString(StringTable.Get(1511959561), this.largeFont, Brushes.Black, areaWidth / 2 - sizeF.Width / 2, 5.0f * scale);
                return;
            }
            SizeF sizeF1 = graphics.MeasureString(StringTable.Get(1511959595), this.largeFont);
            graphics.DrawString(StringTable.Get(1511959595), this.largeFont, Brushes.Black, areaWidth / 2 - sizeF1.Width / 2, 5.0f * scale);
        }
    }

    /// <summary>
    /// Total number of children across all selected columns. Returns 0 for an empty exercise.
    /// </summary>
    private int CountChildren(RecordSet exercise)
    {
        int result = 0;
        
        for (int i = 0; i < exercise.GetSelectedCount(); i++)
        {
            result += exercise.GetSelectedItem(i).GetChildCount();
        }
        return result;
    }

    /// <summary>
    /// The arrows use fixed pixel sizes that do not scale. ArrowOffset shifts the triangles
    /// horizontally but not their boxes. The right arrow appears while part of contentWidth is
    /// still to the right of areaWidth.
    /// </summary>
    public void DrawScrollArrows(Graphics graphics, int areaWidth)
    {
        // Drawing is gated on the isOverflow value set at the end of DrawPage.
        if (!this.isOverflow)
            return;
        // The triangles are 5 px wide and 10 px tall, from y 10 to 20. Their boxes start at y 6
        // and are 18 px tall.
        int leftTipX = 4 + this.ArrowOffset;
        int leftBaseX = 9 + this.ArrowOffset;
        int arrowTop = 10;
        int arrowMiddle = arrowTop + 5;
        int arrowBottom = arrowMiddle + 5;
        
        // The left arrow appears only after scrolling away from the start.
        if (this.scrollOffset > 0)
        {
            Pen pen1 = new Pen(Color.FromArgb(30, 40, 70));

            // One pen is reused for the dark fill, the lighter outline and the pale triangle by
            // changing its Color between calls.
            graphics.FillRectangle(pen1.Brush, 0, arrowTop - 4, 15, 18);
            pen1.Color = Color.FromArgb(130, 140, 180);
            graphics.DrawRectangle(pen1, 0, arrowTop - 4, 15, 18);
            pen1.Color = Color.FromArgb(220, 240, 250);
            graphics.DrawLine(pen1, leftTipX, arrowMiddle, leftBaseX, arrowTop);
            graphics.DrawLine(pen1, leftTipX, arrowMiddle, leftBaseX, arrowBottom);
            graphics.DrawLine(pen1, leftBaseX, arrowTop, leftBaseX, arrowBottom);
            
            Point[] leftArrow = new Point[3];
            leftArrow[0] = new Point(leftTipX, arrowMiddle);
            leftArrow[1] = new Point(leftBaseX, arrowTop);
            leftArrow[2] = new Point(leftBaseX, arrowBottom);
            graphics.FillPolygon(pen1.Brush, leftArrow);
            pen1.Dispose();
        }
        // Example: contentWidth 1070, areaWidth 600 and margin 2 show this arrow while
        // scrollOffset is below 468. ScrollBy allows up to 520, so the arrow disappears before the
        // limit is reached.
        if (this.contentWidth - this.scrollOffset - this.margin > areaWidth)
        {
            Pen pen1 = new Pen(Color.FromArgb(30, 40, 70));
            graphics.FillRectangle(pen1.Brush, areaWidth - 16, arrowTop - 4, 14, 18);

            pen1.Color = Color.FromArgb(130, 140, 180);
            graphics.DrawRectangle(pen1, areaWidth - 16, arrowTop - 4, 14, 18);
            pen1.Color = Color.FromArgb(220, 240, 250);
            int rightBaseX = areaWidth - 10 + this.ArrowOffset;
            int rightTipX = areaWidth - 5 + this.ArrowOffset;
            graphics.DrawLine(pen1, rightBaseX, arrowTop, rightBaseX, arrowBottom);
            graphics.DrawLine(pen1, rightBaseX, arrowTop, rightTipX, arrowMiddle);
            graphics.DrawLine(pen1, rightBaseX, arrowBottom, rightTipX, arrowMiddle);
            Point[] rightArrow = new Point[3];
            rightArrow[0] = new Point(rightBaseX, arrowTop);
            rightArrow[1] = new Point(rightBaseX, arrowBottom);
            rightArrow[2] = new Point(rightTipX, arrowMiddle);
            graphics.FillPolygon(pen1.Brush, rightArrow);
            pen1.Dispose();
        }
    }

    /// <summary>
    /// A positive distance moves the content right. scrollOffset is kept within 0..contentWidth - areaWidth
    /// + 50, which leaves 50 px of slack past the end. Nothing happens unless the last DrawPage
    /// found an overflow.
    /// </summary>
    public void ScrollBy(int distance, int areaWidth)
    {
        if (!this.isOverflow)
            return;
        // Subtracting means a positive distance lowers the offset and brings earlier columns into
        // view.
        this.scrollOffset -= distance;
        if (this.scrollOffset < 0)
            this.scrollOffset = 0;
        // The upper clamp is applied last. While isOverflow holds, contentWidth exceeds areaWidth
        // - margin, so this limit stays positive.
        if (this.scrollOffset > this.contentWidth - areaWidth + 50)
            this.scrollOffset = this.contentWidth - areaWidth + 50;
    }

    /// <summary>
    /// The hit box is the drawn image plus the 2 px border on the left and top, but only 2 px extra
    /// on the right and 1 px at the bottom.
    /// </summary>
    public bool IsHintAt(int pointX, int pointY)
    {
        int hintLeft = this.hintX - 2;
        if (pointX >= hintLeft && pointX <= hintLeft + this.HintImage.Width + 2 && pointY >= this.hintY - 2 && pointY <= this.hintY + this.HintImage.Height + 1)
            return true;
        return false;
    }

    /// <summary>
    /// A negative focus is first set to 0 on the player. That change stays even when -1 is
    /// returned.
    /// </summary>
    public int SelectPreviousRow()
    {
        if (this.player.GetFocusIndex() < 0)
            this.player.SetFocusIndex(0);
        RecordSet exercise = this.player.GetCurrentSequence().GetLastItem();
        int focusRow = exercise.GetSelectedItem(this.player.GetFocusIndex()).offsetX;

        // Only candidates whose left is less than 1000 px from the focused column's left can be
        // chosen. On a tie the earlier index wins because the test is strict.
        int nearestDistance = 1000;
        int result = -1;
        
        for (int i = 0; i < exercise.GetSelectedCount(); i++)
        {
            if (exercise.GetSelectedItem(i).offsetX == focusRow - 1)
            {
                if (Math.Abs(exercise.GetSelectedItem(i).left - exercise.GetSelectedItem(this.player.GetFocusIndex()).left) < nearestDistance)
                {
                    nearestDistance = Math.Abs(exercise.GetSelectedItem(i).left - exercise.GetSelectedItem(this.player.GetFocusIndex()).left);
                    result = i;
                }
            }
        }

        // Returns -1 and keeps the focus when no column lies in the row above, for example from
        // the first row.
        if (result >= 0)
        {
            this.player.SetFocusIndex(result);

            return result;
        }
        
        return -1;
    }

    /// <summary>
    /// Mirror of SelectPreviousRow, looking one row further down by offsetX.
    /// </summary>
    public int SelectNextRow()
    {
        if (this.player.GetFocusIndex() < 0)
            this.player.SetFocusIndex(0);
        RecordSet exercise = this.player.GetCurrentSequence().GetLastItem();
        int focusRow = exercise.GetSelectedItem(this.player.GetFocusIndex()).offsetX;
        int nearestDistance = 1000;
        int result = -1;
       
        for (int i = 0; i < exercise.GetSelectedCount(); i++)
        {
            if (exercise.GetSelectedItem(i).offsetX == focusRow + 1)
            {
                if (Math.Abs(exercise.GetSelectedItem(i).left - exercise.GetSelectedItem(this.player.GetFocusIndex()).left) < nearestDistance)
                {
                    nearestDistance = Math.Abs(exercise.GetSelectedItem(i).left - exercise.GetSelectedItem(this.player.GetFocusIndex()).left);
                    result = i;
                }
            }
        }
        
        if (result >= 0)
        {
            this.player.SetFocusIndex(result);
            return result;
        }
        
        // Returns -1 from the last row or when no candidate is within 1000 px.
        return -1;
    }

    public int HitTestItem(int pointX, int pointY)
    {
        // Returns -1 when no sequence is loaded.
        LicenseRecord lesson = this.player.GetCurrentSequence();
        
        if (lesson == null)
            return -1;

        RecordSet exercise = lesson.GetLastItem();

        for (int i = 0; i < exercise.GetSelectedCount(); i++)
        {
            LayoutNode column = exercise.GetSelectedItem(i);
            
            // Each bool comparison here equals the other only inside the closed range. Above the
            // top the first is false and the second true, and below the bottom it is the reverse.
            // With a non-negative height both can never be false together, so the test means top
            // <= pointY <= top + staffHeight. The x test works the same way as long as endIndex is not
            // negative.
            if (pointY >= column.startIndex == pointY <= column.startIndex + this.staffHeight)
            {
                // The first column in list order that contains the point wins. column.left already
                // includes scrollOffset, so this tests against the positions of the last paint.
                if (pointX >= column.left == pointX <= column.left + column.endIndex)
                    return i;
            }
        }
        return (-1);
    }

    /// <summary>
    /// This sums the box widths with the unscaled depth and itemSpacing.
    /// </summary>
    public int MeasureBoxesWidth(RecordSet exercise)
    {
        // The box layout's counterpart of MeasureColumnsWidth.
        int result = 0;
        
        for (int m = 0; m < exercise.GetSelectedCount(); m++)
        {
            LayoutNode column = exercise.GetSelectedItem(m);
            
            int boxWidth = this.MeasureBoxWidth(column);
            boxWidth += column.depth;
            // itemSpacing follows every box, the last one included.
            result += boxWidth + this.itemSpacing;
        }
        return result;
    }

    private int MeasureBoxWidth(LayoutNode column)
    {
        // Each child takes largeFont.Height + rowSpacing. If the font height were 17 and
        // rowSpacing 7, three children would give 24 * 3 + 3 = 75.
        int result = (this.largeFont.Height + this.rowSpacing) * column.GetChildCount() + this.rowSpacing / 2;
        return result;
    }

    /// <summary>
    /// Each entry is half the space left at the end of a row, which is used to centre that row.
    /// RowCount becomes the number of rows.
    /// </summary>
    private void ComputeRowOffsets(int areaWidth)
    {
        LicenseRecord lesson = this.player.GetCurrentSequence();
        RecordSet exercise = lesson.GetLastItem();
        this.rowOffsets.Clear();
        // Uses the same start, depth gap and wrap test as DrawSelectableItems, so the two agree on
        // rows.
        int boxX = this.pageMargin;
        
        for (byte b = 0; b < exercise.GetSelectedCount(); b++)
        {
            LayoutNode column = exercise.GetSelectedItem((int)b);
            int boxWidth = this.MeasureBoxWidth(column);
            boxX += column.depth;
            
            if (boxX + boxWidth > areaWidth - this.pageMargin)
            {
                // The space left is measured at the point of wrapping, after the new box's depth.
                // Example: areaWidth 600 with boxX at 560 gives an offset of 20 for the row just
                // closed.
                int rowSpaceLeft = areaWidth - boxX;
                this.rowOffsets.Add(rowSpaceLeft / 2);
                boxX = this.pageMargin;
            }
            boxX += boxWidth + this.itemSpacing;
        }
        // The final row is closed after the loop, so the list holds at least one entry even when
        // the exercise is empty.
        int lastRowSpaceLeft = areaWidth - boxX;
        this.rowOffsets.Add(lastRowSpaceLeft / 2);
        this.RowCount = this.rowOffsets.Count;
    }

    public void DrawSelectableItems(Graphics graphics, int focusIndex, int areaWidth, int areaHeight)
    {
        LicenseRecord lesson = this.player.GetCurrentSequence();
        RecordSet exercise = lesson.GetLastItem();
        int rowY = this.topOffset;
        int boxX = this.pageMargin;
        byte indexInRow = 0;
        byte rowIndex = 0;
        int highlight = 0;
        
        if (this.HighlightPositive)
            highlight = 1;
        else if (this.HighlightNegative)
            highlight = -1;

        // Must run before the loop. It fills rowOffsets and sets RowCount, and the expected-box
        // code below relies on RowCount.
        this.ComputeRowOffsets(areaWidth);
        
        for (byte index = 0; index < exercise.GetSelectedCount(); index++)
        {
            LayoutNode column = exercise.GetSelectedItem((int)index);
            int boxWidth = MeasureBoxWidth(column);
            boxX += column.depth;
            if (boxX + boxWidth > areaWidth - this.pageMargin)
            {
                indexInRow = 0;
                rowIndex += (byte)1;
                boxX = this.pageMargin;
                rowY += this.boxRowHeight;
            }
            // rowOffsets[rowIndex] exists only as long as this wrap test matches the one in
            // ComputeRowOffsets.
            this.DrawBox(graphics, column, boxX + this.rowOffsets[(int)rowIndex], rowY, boxWidth);
            column.offsetY = (short)indexInRow;
            column.offsetX = rowIndex;
            // Box positions include the row's centring offset but no scrollOffset. The box layout
            // never scrolls.
            column.left = boxX + this.rowOffsets[(int)rowIndex];
            column.startIndex = rowY;
            column.endIndex = boxWidth;
            indexInRow += (byte)1;
            
            // The focus frame is four rectangles one pixel apart growing outward, plus a fifth
            // dark one outside them.
            if (index == focusIndex)
            {
                Pen pen = null;

                // With no highlight the colour depends on whether the player is running. The
                // branches cover every highlight value, so pen is always set.
                if (highlight == 0)
                    if (!this.player.IsRunning())
                        pen = new Pen(Color.FromArgb(140, 140, 40));
                    else
                        pen = new Pen(Color.FromArgb(230, 240, 150));
                else if (highlight == -1)
                    pen = new Pen(Color.FromArgb(190, 70, 70));
                else if (highlight == 1)
                    pen = new Pen(Color.FromArgb(90, 190, 70));
                if (pen != null)
                {
                    graphics.DrawRectangle(pen, column.left, rowY, column.endIndex - 1, this.boxHeight - 1);
                    graphics.DrawRectangle(pen, column.left - 1, rowY - 1, column.endIndex + 1, this.boxHeight + 1);
                    graphics.DrawRectangle(pen, column.left - 2, rowY - 2, column.endIndex + 3, this.boxHeight + 3);
                    graphics.DrawRectangle(pen, column.left - 3, rowY - 3, column.endIndex + 5, this.boxHeight + 5);
                    pen.Color = Color.FromArgb(20, 30, 50);
                    graphics.DrawRectangle(pen, column.left - 4, rowY - 4, column.endIndex + 7, this.boxHeight + 7);
                    pen.Dispose();
                }
            }
            boxX += boxWidth + this.itemSpacing;
        }
        // The expected box appears at depth 2 while running, with the selection frame on and a
        // negative highlight.
        if (lesson.GetLastItem().Depth == 2 && this.player.IsRunning() && this.HasSelectionFrame && highlight == -1)
        {
            // This depends on RowCount having been set to the row count by ComputeRowOffsets
            // earlier in this call.
            int belowRowsY = this.topOffset + this.boxRowHeight * this.RowCount + (int)Math.Round((double)(scale * 2f));

            // Uses only the first entry of the current list, which must be non-empty here.
            int expectedWidth = MeasureBoxWidth(player.GetCurrentList()[0]);

            int expectedX = areaWidth / 2 - expectedWidth / 2 + (int)scale;
            int expectedY = belowRowsY;
            // Example: areaHeight 400 and boxHeight 30 give 185. Two rows at scale 1 end at 60 +
            // 100 + 2 = 162, so 185 is used.
            int centreY = areaHeight / 2 - this.boxHeight / 2;

            if (expectedY < centreY)
                expectedY = centreY;

            this.DrawBox(graphics, player.GetCurrentList()[0], expectedX, expectedY, expectedWidth);

            // A green four-step frame with a dark outer line, drawn like the focus frame.
            Pen pen = new Pen(Color.FromArgb(90, 230, 70));

            graphics.DrawRectangle(pen, expectedX + 1, expectedY + 1, expectedWidth - 2, boxHeight - 2);
            graphics.DrawRectangle(pen, expectedX, expectedY, expectedWidth, boxHeight);
            graphics.DrawRectangle(pen, expectedX - 1, expectedY - 1, expectedWidth + 2, boxHeight + 2);
            graphics.DrawRectangle(pen, expectedX - 2, expectedY - 2, expectedWidth + 4, boxHeight + 4);
            pen.Color = Color.FromArgb(20, 30, 50);
            graphics.DrawRectangle(pen, expectedX - 3, expectedY - 3, expectedWidth + 6, boxHeight + 6);
            pen.Dispose();
        }
        
        // The titles here use a fixed 5 px y. At depth 2 only one string is shown, whatever the
        // selection state.
        if (exercise.Depth == 1)
        {
            SizeF sizeF = graphics.MeasureString(StringTable.Get(1511959519), this.largeFont);
            graphics.DrawString(StringTable.Get(1511959519), this.largeFont, Brushes.Black, areaWidth / 2 - sizeF.Width / 2, 5.0f);
            return;
        }
        if (exercise.Depth == 0)
        {
            SizeF sizeF = graphics.MeasureString(StringTable.Get(1511959536), this.largeFont);
            graphics.DrawString(StringTable.Get(1511959536), this.largeFont, Brushes.Black, areaWidth / 2 - sizeF.Width / 2, 5.0f);
            return;
        }
        if (exercise.Depth == 2)
        {
            SizeF sizeF1 = graphics.MeasureString(StringTable.Get(1511959595), this.largeFont);
            graphics.DrawString(StringTable.Get(1511959595), this.largeFont, Brushes.Black, areaWidth / 2 - sizeF1.Width / 2, 5.0f);
        }
    }

    /// <summary>
    /// Paints one box at x and returns the x after its last child. That is the box width as
    /// MeasureBoxWidth gives it, less rowSpacing / 2.
    /// </summary>
    private int DrawBox(Graphics graphics, LayoutNode column, int x, int y, int width)
    {
        Pen pen = new Pen(Color.FromArgb(40, 40, 50), (float)((int)Math.Round((double)this.scale)));
        // One pen is reused for everything: the dark fill, a 1 px outline inset by one pixel, the
        // white names and the yellow direction lines.
        graphics.FillRectangle(pen.Brush, x, y, width, this.boxHeight);
        pen.Color = Color.FromArgb(120, 140, 140);
        pen.Width = 1.0f;
        graphics.DrawRectangle(pen, x + 1, y + 1, width - 3, this.boxHeight - 3);
        pen.Width = (float)((int)Math.Round((double)this.scale));

        for (int i = 0; i < column.GetChildCount(); i++)
        {
            pen.Color = Color.FromArgb(250, 250, 250);
            
            string text = column.GetChild(i).GetName();
            SizeF sizeF = graphics.MeasureString(text, this.largeFont);
            // x moves on by one slot per child, so each name is drawn 6*scale into its own slot
            // and centred vertically in the box.
            graphics.DrawString(text, this.largeFont, pen.Brush, x + (float)((int)Math.Round((double)(this.scale * (float)6))), (float)(y + this.boxHeight / 2) - sizeF.Height / (float)2);
            
            Cell note = column.GetChild(i);
            
            // Only single accidentals get a sign after the name. Double ones show none in the box.
            if (note.HasAccidentalDown())
                graphics.DrawString("b", this.mediumFont, pen.Brush, (float)x + sizeF.Width + (float)((int)Math.Round((double)this.scale)), (float)(y + this.boxHeight / 2) - sizeF.Height + (float)((int)Math.Round((double)(this.scale * (float)2))));
            else if (note.HasAccidentalUp())
                graphics.DrawString("#", this.mediumFont, pen.Brush, (float)x + sizeF.Width + (float)((int)Math.Round((double)this.scale)), (float)(y + this.boxHeight / 2) - sizeF.Height + (float)((int)Math.Round((double)(this.scale * (float)2))));
            
            // Direction -1 draws a short yellow line near the bottom of the text, 12*scale above
            // middle plus text height. Direction 1 draws one 8*scale above the box's middle.
            if (note.direction == -1)
            {
                pen.Color = Color.FromArgb(230, 230, 130);
                graphics.DrawLine(pen, (float)x + sizeF.Width / (float)2 + (float)((int)Math.Round((double)(this.scale * (float)2))), (float)(y + this.boxHeight / 2 - (int)Math.Round((double)(this.scale * (float)12))) + sizeF.Height, (float)x + sizeF.Width / (float)2 + (float)((int)Math.Round((double)(this.scale * (float)8))), (float)(y + this.boxHeight / 2 - (int)Math.Round((double)(this.scale * (float)12))) + sizeF.Height);
            }
            else if (note.direction == 1)
            {
                pen.Color = Color.FromArgb(230, 230, 130);
                graphics.DrawLine(pen, (float)x + sizeF.Width / (float)2 + (float)((int)Math.Round((double)(this.scale * (float)3))), (float)(y + this.boxHeight / 2 - (int)Math.Round((double)(this.scale * (float)8))), (float)x + sizeF.Width / (float)2 + (float)((int)Math.Round((double)(this.scale * (float)8))), (float)(y + this.boxHeight / 2 - (int)Math.Round((double)(this.scale * (float)8))));
            }
            // Must match the per-child step in MeasureBoxWidth, or the names would overrun the
            // filled box.
            x += this.largeFont.Height + this.rowSpacing;
        }
        pen.Dispose();
        return x;
    }
}
