public sealed class FiveStepPlanBuilderPairs
{
    public FiveStepPlanBuilderPairs()
    {
    }

    public LicenseRecord CreateFiveStepPlanPairs()
    {
        //STEP1: 読み込む
        PatternBuilder ROW_mat_L = new PatternBuilder(); //名前付けルール：クラス名+int
        LicenseRecord ROW_test_Mat_L = ROW_mat_L.BuildScore();//クラス内の関数
        Cell[] key_signature_L = new Cell[1];//行列の要素(行)
        key_signature_L[0] = new Cell("lr_dg()_h", string.Empty, string.Empty);
        ////ここまでが、行の要素（発言分析に使われる）

        //STEP2: 論理的に解く
        Reorderer Solving_L = new Reorderer();//論理的に解くクラス
        LicenseRecord ROW_list_L = null;//結果の行列を格納するインスタンス
        int semitones_L = 5;//噛み合わせの数
        int steps_L = 3;
        ROW_list_L = Solving_L.Reorder(ROW_test_Mat_L, semitones_L, steps_L, key_signature_L);//結果をROW_list_Lへ格納する
        ////噛み合わせにスラッシュを入れることで，新たな噛み合わせを作る

        for (int row_L = 0; row_L < ROW_list_L.GetItemCount(); row_L++)
        {
            RecordSet object_L = ROW_list_L.GetItemAt(row_L);
            for (int col_L = 0; col_L < object_L.GetSelectedCount(); col_L++)
            {
                LayoutNode FACTOR_L = object_L.GetSelectedItem(col_L);
                if (FACTOR_L.GetChildCount() >= 2)//噛み合わせがちゃんと存在しているるか
                {
                    if (Reorderer.Matches(FACTOR_L, new string[] { "rs_fq()_h", "ra_dg()_ra" }))
                    {//含まれているんだったら・・・
                        LayoutNode translator_L = Solving_L.Shift(FACTOR_L, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_L.CopyState(translator_L, FACTOR_L);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_L.ReplaceItem(translator_L, col_L);
                    }//含まれていなければ・・・
                    else if (Reorderer.Matches(FACTOR_L, new string[] { "ra_dg()_ra", "rs_fq()_h" }))
                    {
                        LayoutNode translator_L = Solving_L.Shift(FACTOR_L, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_L.CopyState(translator_L, FACTOR_L);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_L.ReplaceItem(translator_L, col_L);
                    }
                    else if (Reorderer.Matches(FACTOR_L, new string[] { "rs_fq()_h", "lr_dg()_h" }))
                    {
                        LayoutNode translator_L = Solving_L.Shift(FACTOR_L, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_L.CopyState(translator_L, FACTOR_L);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_L.ReplaceItem(translator_L, col_L);
                    }
                    else if (Reorderer.Matches(FACTOR_L, new string[] { "lr_dg()_h", "rs_fq()_h" }))
                    {
                        LayoutNode translator_L = Solving_L.Shift(FACTOR_L, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_L.CopyState(translator_L, FACTOR_L);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_L.ReplaceItem(translator_L, col_L);
                    }
                    else if (Reorderer.Matches(FACTOR_L, new string[] { "lr_dg()_h", "ra_dg()_ra" }))
                    {
                        LayoutNode translator_L = Solving_L.Shift(FACTOR_L, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_L.CopyState(translator_L, FACTOR_L);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_L.ReplaceItem(translator_L, col_L);
                    }
                    else if (Reorderer.Matches(FACTOR_L, new string[] { "ra_dg()_ra", "lr_dg()_h" }))
                    {
                        LayoutNode translator_L = Solving_L.Shift(FACTOR_L, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_L.CopyState(translator_L, FACTOR_L);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_L.ReplaceItem(translator_L, col_L);
                    }
                }
            }
        }

        //STEP3: 発言分析の行と繋げる
        ROW_list_L.SetTitle(StringTable.Get(1511946264));
        ROW_list_L.priority = 1;
        ROW_list_L.SetCategory(StringTable.Get(1511946264));

        return ROW_list_L;
    }
}
