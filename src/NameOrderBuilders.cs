using ScoreBuilder2 = BRARIVO.ScoreBuilder2;
public sealed class NameOrderBuilderA {
    public NameOrderBuilderA() {
    }

    public LicenseRecord BuildNameOrder() {
        PatternCatalogBuilder sourceBuilder = new PatternCatalogBuilder();
        LicenseRecord source = sourceBuilder.BuildCatalog();
        Cell[] keySignature = new Cell[5] { new Cell(StringTable.Get(1511925767), string.Empty, string.Empty), new Cell(StringTable.Get(1511925773), string.Empty, string.Empty), new Cell(StringTable.Get(1511925787), string.Empty, string.Empty), new Cell(StringTable.Get(1511927258), string.Empty, string.Empty), new Cell(StringTable.Get(1511927217), string.Empty, string.Empty) };
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = -1;
        int steps = -1;
        lesson = reorderer.Reorder(source, semitones, steps, keySignature);
        for (int setIndex = 0; setIndex < lesson.GetItemCount(); setIndex++) {
            RecordSet c_track = lesson.GetItemAt(setIndex);
            for (int rowIndex = 0; rowIndex < c_track.GetSelectedCount(); rowIndex++) {
                LayoutNode c_layer = c_track.GetSelectedItem(rowIndex);
                LayoutNode raisedRow;
                if (c_layer.GetChildCount() >= 2) {
                    LayoutNode src = c_layer;
                    string[] xArray1 = new string[2] { StringTable.Get(1511925950), StringTable.Get(1511925935) };
                    if (Reorderer.Matches(src, xArray1, MatchMode.Exact)) {
                        raisedRow = reorderer.Shift(c_layer, 1);
                        reorderer.CopyState(raisedRow, c_layer);
                        c_track.ReplaceItem(raisedRow, rowIndex);
                    } else {
                        LayoutNode src2 = c_layer;
                        string[] xArray2 = new string[2] { StringTable.Get(1511925935), StringTable.Get(1511925950) };
                        LayoutNode c_target;
                        if (Reorderer.Matches(src2, xArray2, MatchMode.Exact)) {
                            c_target = reorderer.Shift(c_layer, 1);
                            reorderer.CopyState(c_target, c_layer);
                            c_track.ReplaceItem(c_target, rowIndex);
                        } else {
                            LayoutNode src3 = c_layer;
                            string[] xArray3 = new string[2] { StringTable.Get(1511925942), StringTable.Get(1511925950) };
                            LayoutNode c_layer_New;
                            if (Reorderer.Matches(src3, xArray3, MatchMode.Exact)) {
                                c_layer_New = reorderer.Shift(c_layer, 1);
                                reorderer.CopyState(c_layer_New, c_layer);
                                c_track.ReplaceItem(c_layer_New, rowIndex);
                            }
                        }
                    }
                } else if (c_layer.GetChildCount() == 1) {
                    LayoutNode singleNoteRow = c_layer;
                    string[] xArray4 = new string[1] { StringTable.Get(1511925950) };
                    if (Reorderer.Matches(singleNoteRow, xArray4, MatchMode.Exact)) {
                        LayoutNode new_v = reorderer.Shift(c_layer, 1);
                        reorderer.CopyState(new_v, c_layer);
                        c_track.ReplaceItem(new_v, rowIndex);
                    }
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511959990));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511959990));
        return lesson;
    }
}


public sealed class NameOrderBuilderB {
    public NameOrderBuilderB() {
    }

    public LicenseRecord BuildNameOrder() {
        PatternBuilder sourceBuilder = new PatternBuilder();
        LicenseRecord source = sourceBuilder.BuildScore();

        Cell[] keySignature = new Cell[5] { new Cell(StringTable.Get(1511925767), string.Empty, string.Empty), new Cell(StringTable.Get(1511925773), string.Empty, string.Empty), new Cell(StringTable.Get(1511925787), string.Empty, string.Empty), new Cell(StringTable.Get(1511927258), string.Empty, string.Empty), new Cell(StringTable.Get(1511927217), string.Empty, string.Empty) };
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = -1;
        int steps = -1;
        lesson = reorderer.Reorder(source, semitones, steps, keySignature);
        for (int i = 0; i < lesson.GetItemCount(); i++) {
            RecordSet c_track = lesson.GetItemAt(i);
            for (int rowIndex = 0; rowIndex < c_track.GetSelectedCount(); rowIndex++) {
                LayoutNode c_layer = c_track.GetSelectedItem(rowIndex);
                if (c_layer.GetChildCount() >= 2) {
                    LayoutNode src = c_layer;
                    string[] opts = new string[2] { StringTable.Get(1511925793), StringTable.Get(1511926016) };
                    if (Reorderer.Matches(src, opts, MatchMode.Exact)) {
                        LayoutNode raisedRow = reorderer.Shift(c_layer, 1);
                        reorderer.CopyState(raisedRow, c_layer);
                        c_track.ReplaceItem(raisedRow, rowIndex);
                    } else {
                        LayoutNode src2 = c_layer;
                        string[] opts2 = new string[2] { StringTable.Get(1511926016), StringTable.Get(1511925793) };
                        if (Reorderer.Matches(src2, opts2, MatchMode.Exact)) {
                            LayoutNode raisedRow = reorderer.Shift(c_layer, 1);
                            reorderer.CopyState(raisedRow, c_layer);
                            c_track.ReplaceItem(raisedRow, rowIndex);
                        }
                    }
                } else if (c_layer.GetChildCount() == 1) {
                    LayoutNode src3 = c_layer;
                    string[] opts3 = new string[1] { StringTable.Get(1511925950) };
                    if (Reorderer.Matches(src3, opts3, MatchMode.Exact)) {
                        LayoutNode raisedRow = reorderer.Shift(c_layer, 1);
                        reorderer.CopyState(raisedRow, c_layer);
                        c_track.ReplaceItem(raisedRow, rowIndex);
                    }
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511960024));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511960024));
        return lesson;
    }
}


public sealed class NameOrderBuilderC {
    public NameOrderBuilderC() {
    }

    public LicenseRecord BuildNameOrder() {
        ScoreBuilder2 sourceBuilder = new ScoreBuilder2();
        LicenseRecord source = sourceBuilder.BuildScore();

        Cell[] keySignature = new Cell[5] { new Cell(StringTable.Get(1511925767), string.Empty, string.Empty), new Cell(StringTable.Get(1511925773), string.Empty, string.Empty), new Cell(StringTable.Get(1511925787), string.Empty, string.Empty), new Cell(StringTable.Get(1511927258), string.Empty, string.Empty), new Cell(StringTable.Get(1511927217), string.Empty, string.Empty) };
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = -1;
        int steps = -1;
        lesson = reorderer.Reorder(source, semitones, steps, keySignature);
        for (int i = 0; i < lesson.GetItemCount(); i++) {
            RecordSet c_track = lesson.GetItemAt(i);
            for (int rowIndex = 0; rowIndex < c_track.GetSelectedCount(); rowIndex++) {
                LayoutNode c_layer = c_track.GetSelectedItem(rowIndex);
                if (c_layer.GetChildCount() >= 2) {
                    LayoutNode src = c_layer;
                    string[] opts = new string[2] { StringTable.Get(1511925793), StringTable.Get(1511925966) };
                    if (Reorderer.Matches(src, opts, MatchMode.Exact)) {
                        LayoutNode raisedRow = reorderer.Shift(c_layer, 1);
                        reorderer.CopyState(raisedRow, c_layer);
                        c_track.ReplaceItem(raisedRow, rowIndex);
                    } else {
                        LayoutNode src2 = c_layer;
                        string[] opts2 = new string[2] { StringTable.Get(1511925966), StringTable.Get(1511925793) };
                        if (Reorderer.Matches(src2, opts2, MatchMode.Exact)) {
                            LayoutNode raisedRow = reorderer.Shift(c_layer, 1);
                            reorderer.CopyState(raisedRow, c_layer);
                            c_track.ReplaceItem(raisedRow, rowIndex);
                        }
                    }
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511960066));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511960066));
        return lesson;
    }
}
