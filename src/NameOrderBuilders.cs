using ScoreBuilder2 = BRARIVO.ScoreBuilder2;
public sealed class NameOrderBuilderA {
    public NameOrderBuilderA() {
    }

    public LicenseRecord BuildNameOrder() {
        PatternCatalogBuilder tmpTrackDescription = new PatternCatalogBuilder();
        LicenseRecord tmpTrackTvPlTreeNode = tmpTrackDescription.BuildCatalog();
        Cell[] xArray = new Cell[5] { new Cell(StringTable.Get(1511925767), string.Empty, string.Empty), new Cell(StringTable.Get(1511925773), string.Empty, string.Empty), new Cell(StringTable.Get(1511925787), string.Empty, string.Empty), new Cell(StringTable.Get(1511927258), string.Empty, string.Empty), new Cell(StringTable.Get(1511927217), string.Empty, string.Empty) };
        Reorderer tmpTTLMN_ = new Reorderer();
        LicenseRecord tmpATL1RTN = null;
        int AnimPlayMPART_CURR = -1;
        int AnimPlayCurrNumObj = -1;
        tmpATL1RTN = tmpTTLMN_.Reorder(tmpTrackTvPlTreeNode, AnimPlayMPART_CURR, AnimPlayCurrNumObj, xArray);
        for (int v_wid1ab1ID = 0; v_wid1ab1ID < tmpATL1RTN.GetItemCount(); v_wid1ab1ID++) {
            RecordSet c_track = tmpATL1RTN.GetItemAt(v_wid1ab1ID);
            for (int v_wid1ab1LyrCount = 0; v_wid1ab1LyrCount < c_track.GetSelectedCount(); v_wid1ab1LyrCount++) {
                LayoutNode c_layer = c_track.GetSelectedItem(v_wid1ab1LyrCount);
                LayoutNode replacesrc;
                if (c_layer.GetChildCount() >= 2) {
                    LayoutNode src = c_layer;
                    string[] xArray1 = new string[2] { StringTable.Get(1511925950), StringTable.Get(1511925935) };
                    if (Reorderer.Matches(src, xArray1, MatchMode.Exact)) {
                        replacesrc = tmpTTLMN_.Shift(c_layer, 1);
                        tmpTTLMN_.CopyState(replacesrc, c_layer);
                        c_track.ReplaceItem(replacesrc, v_wid1ab1LyrCount);
                    } else {
                        LayoutNode src2 = c_layer;
                        string[] xArray2 = new string[2] { StringTable.Get(1511925935), StringTable.Get(1511925950) };
                        LayoutNode c_target;
                        if (Reorderer.Matches(src2, xArray2, MatchMode.Exact)) {
                            c_target = tmpTTLMN_.Shift(c_layer, 1);
                            tmpTTLMN_.CopyState(c_target, c_layer);
                            c_track.ReplaceItem(c_target, v_wid1ab1LyrCount);
                        } else {
                            LayoutNode src3 = c_layer;
                            string[] xArray3 = new string[2] { StringTable.Get(1511925942), StringTable.Get(1511925950) };
                            LayoutNode c_layer_New;
                            if (Reorderer.Matches(src3, xArray3, MatchMode.Exact)) {
                                c_layer_New = tmpTTLMN_.Shift(c_layer, 1);
                                tmpTTLMN_.CopyState(c_layer_New, c_layer);
                                c_track.ReplaceItem(c_layer_New, v_wid1ab1LyrCount);
                            }
                        }
                    }
                } else if (c_layer.GetChildCount() == 1) {
                    LayoutNode dsrc = c_layer;
                    string[] xArray4 = new string[1] { StringTable.Get(1511925950) };
                    if (Reorderer.Matches(dsrc, xArray4, MatchMode.Exact)) {
                        LayoutNode new_v = tmpTTLMN_.Shift(c_layer, 1);
                        tmpTTLMN_.CopyState(new_v, c_layer);
                        c_track.ReplaceItem(new_v, v_wid1ab1LyrCount);
                    }
                }
            }
        }

        tmpATL1RTN.SetTitle(StringTable.Get(1511959990));
        tmpATL1RTN.priority = 1;
        tmpATL1RTN.SetCategory(StringTable.Get(1511959990));
        return tmpATL1RTN;
    }
}


public sealed class NameOrderBuilderB {
    public NameOrderBuilderB() {
    }

    public LicenseRecord BuildNameOrder() {
        PatternBuilder tmpTrack = new PatternBuilder();
        LicenseRecord tmpTL = tmpTrack.BuildScore();

        Cell[] xArray = new Cell[5] { new Cell(StringTable.Get(1511925767), string.Empty, string.Empty), new Cell(StringTable.Get(1511925773), string.Empty, string.Empty), new Cell(StringTable.Get(1511925787), string.Empty, string.Empty), new Cell(StringTable.Get(1511927258), string.Empty, string.Empty), new Cell(StringTable.Get(1511927217), string.Empty, string.Empty) };
        Reorderer tmpTTLMN_ = new Reorderer();
        LicenseRecord rtnTTL = null;
        int AnimPlayMPART_CURR = -1;
        int AnimPlayCurrNumObj = -1;
        rtnTTL = tmpTTLMN_.Reorder(tmpTL, AnimPlayMPART_CURR, AnimPlayCurrNumObj, xArray);
        for (int i = 0; i < rtnTTL.GetItemCount(); i++) {
            RecordSet c_track = rtnTTL.GetItemAt(i);
            for (int lyrcount = 0; lyrcount < c_track.GetSelectedCount(); lyrcount++) {
                LayoutNode c_layer = c_track.GetSelectedItem(lyrcount);
                if (c_layer.GetChildCount() >= 2) {
                    LayoutNode src = c_layer;
                    string[] opts = new string[2] { StringTable.Get(1511925793), StringTable.Get(1511926016) };
                    if (Reorderer.Matches(src, opts, MatchMode.Exact)) {
                        LayoutNode neu = tmpTTLMN_.Shift(c_layer, 1);
                        tmpTTLMN_.CopyState(neu, c_layer);
                        c_track.ReplaceItem(neu, lyrcount);
                    } else {
                        LayoutNode src2 = c_layer;
                        string[] opts2 = new string[2] { StringTable.Get(1511926016), StringTable.Get(1511925793) };
                        if (Reorderer.Matches(src2, opts2, MatchMode.Exact)) {
                            LayoutNode neu2 = tmpTTLMN_.Shift(c_layer, 1);
                            tmpTTLMN_.CopyState(neu2, c_layer);
                            c_track.ReplaceItem(neu2, lyrcount);
                        }
                    }
                } else if (c_layer.GetChildCount() == 1) {
                    LayoutNode src3 = c_layer;
                    string[] opts3 = new string[1] { StringTable.Get(1511925950) };
                    if (Reorderer.Matches(src3, opts3, MatchMode.Exact)) {
                        LayoutNode neu3 = tmpTTLMN_.Shift(c_layer, 1);
                        tmpTTLMN_.CopyState(neu3, c_layer);
                        c_track.ReplaceItem(neu3, lyrcount);
                    }
                }
            }
        }

        rtnTTL.SetTitle(StringTable.Get(1511960024));
        rtnTTL.priority = 1;
        rtnTTL.SetCategory(StringTable.Get(1511960024));
        return rtnTTL;
    }
}


public sealed class NameOrderBuilderC {
    public NameOrderBuilderC() {
    }

    public LicenseRecord BuildNameOrder() {
        ScoreBuilder2 tmpHP = new ScoreBuilder2();
        LicenseRecord tmpTL = tmpHP.BuildScore();

        Cell[] xArray = new Cell[5] { new Cell(StringTable.Get(1511925767), string.Empty, string.Empty), new Cell(StringTable.Get(1511925773), string.Empty, string.Empty), new Cell(StringTable.Get(1511925787), string.Empty, string.Empty), new Cell(StringTable.Get(1511927258), string.Empty, string.Empty), new Cell(StringTable.Get(1511927217), string.Empty, string.Empty) };
        Reorderer tmpTTLMN_ = new Reorderer();
        LicenseRecord rtnTTL = null;
        int AnimPlayMPART_CURR = -1;
        int AnimPlayCurrNumObj = -1;
        rtnTTL = tmpTTLMN_.Reorder(tmpTL, AnimPlayMPART_CURR, AnimPlayCurrNumObj, xArray);
        for (int i = 0; i < rtnTTL.GetItemCount(); i++) {
            RecordSet c_track = rtnTTL.GetItemAt(i);
            for (int lyrcount = 0; lyrcount < c_track.GetSelectedCount(); lyrcount++) {
                LayoutNode c_layer = c_track.GetSelectedItem(lyrcount);
                if (c_layer.GetChildCount() >= 2) {
                    LayoutNode src = c_layer;
                    string[] opts = new string[2] { StringTable.Get(1511925793), StringTable.Get(1511925966) };
                    if (Reorderer.Matches(src, opts, MatchMode.Exact)) {
                        LayoutNode neu = tmpTTLMN_.Shift(c_layer, 1);
                        tmpTTLMN_.CopyState(neu, c_layer);
                        c_track.ReplaceItem(neu, lyrcount);
                    } else {
                        LayoutNode src2 = c_layer;
                        string[] opts2 = new string[2] { StringTable.Get(1511925966), StringTable.Get(1511925793) };
                        if (Reorderer.Matches(src2, opts2, MatchMode.Exact)) {
                            LayoutNode neu2 = tmpTTLMN_.Shift(c_layer, 1);
                            tmpTTLMN_.CopyState(neu2, c_layer);
                            c_track.ReplaceItem(neu2, lyrcount);
                        }
                    }
                }
            }
        }

        rtnTTL.SetTitle(StringTable.Get(1511960066));
        rtnTTL.priority = 1;
        rtnTTL.SetCategory(StringTable.Get(1511960066));
        return rtnTTL;
    }
}
