public sealed class FiveStepPlanBuilderOnePass
{
    public FiveStepPlanBuilderOnePass()
    {
    }

    public LicenseRecord CreateFiveStepPlanOnePass()
    {
        //STEP1: 読み込む
        ChartFactory ROW_mat_K_B = new ChartFactory(); //名前付けルール：クラス名+int
        LicenseRecord ROW_test_Mat_K_B = ROW_mat_K_B.Build();//クラス内の関数
        Cell[] key_signature_K_B = new Cell[1];//行列の要素(行)
        key_signature_K_B[0] = new Cell("lr_dg()_h", string.Empty, string.Empty);
        ////ここまでが、行の要素（発言分析に使われる）

        //STEP2: 論理的に解く
        Reorderer Solving_K_B = new Reorderer();//論理的に解くクラス
        LicenseRecord ROW_list_K_B = null;//結果の行列を格納するインスタンス
        int semitones_K_B = 5;//噛み合わせの数
        int steps_K_B = 3;
        ROW_list_K_B = Solving_K_B.Reorder(ROW_test_Mat_K_B, semitones_K_B, steps_K_B, key_signature_K_B);//結果をROW_list_K_Bへ格納する
        ////噛み合わせにスラッシュを入れることで，新たな噛み合わせを作る

        for (int row_K_B = 0; row_K_B < ROW_list_K_B.GetItemCount(); row_K_B++)
        {
            RecordSet object_K_B = ROW_list_K_B.GetItemAt(row_K_B);
            for (int col_K_B = 0; col_K_B < object_K_B.GetSelectedCount(); col_K_B++)
            {
                LayoutNode FACTOR_K_B = object_K_B.GetSelectedItem(col_K_B);
                if (FACTOR_K_B.GetChildCount() >= 2)//噛み合わせがちゃんと存在しているるか
                {
                    if (Reorderer.Matches(FACTOR_K_B, new string[] { "rs_fq()_h", "ra_dg()_ra" }))
                    {//含まれているんだったら・・・
                        LayoutNode translator_K_B = Solving_K_B.Shift(FACTOR_K_B, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_K_B.CopyState(translator_K_B, FACTOR_K_B);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_K_B.ReplaceItem(translator_K_B, col_K_B);
                    }//含まれていなければ・・・
                    else if (Reorderer.Matches(FACTOR_K_B, new string[] { "ra_dg()_ra", "rs_fq()_h" }))
                    {
                        LayoutNode translator_K_B = Solving_K_B.Shift(FACTOR_K_B, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_K_B.CopyState(translator_K_B, FACTOR_K_B);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_K_B.ReplaceItem(translator_K_B, col_K_B);
                    }
                    else if (Reorderer.Matches(FACTOR_K_B, new string[] { "rs_fq()_h", "lr_dg()_h" }))
                    {
                        LayoutNode translator_K_B = Solving_K_B.Shift(FACTOR_K_B, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_K_B.CopyState(translator_K_B, FACTOR_K_B);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_K_B.ReplaceItem(translator_K_B, col_K_B);
                    }
                    else if (Reorderer.Matches(FACTOR_K_B, new string[] { "lr_dg()_h", "rs_fq()_h" }))
                    {
                        LayoutNode translator_K_B = Solving_K_B.Shift(FACTOR_K_B, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_K_B.CopyState(translator_K_B, FACTOR_K_B);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_K_B.ReplaceItem(translator_K_B, col_K_B);
                    }
                    else if (Reorderer.Matches(FACTOR_K_B, new string[] { "rs_fq()_h", "ra_dg()_na" }))
                    {
                        LayoutNode translator_K_B = Solving_K_B.Shift(FACTOR_K_B, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_K_B.CopyState(translator_K_B, FACTOR_K_B);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_K_B.ReplaceItem(translator_K_B, col_K_B);
                    }
                    else if (Reorderer.Matches(FACTOR_K_B, new string[] { "ra_dg()_na", "rs_fq()_h" }))
                    {
                        LayoutNode translator_K_B = Solving_K_B.Shift(FACTOR_K_B, -1);//置き換えたい要素名と、（0に定数値を入れる替わりに、-1を入れて定数値を使わないようにする）総数の変数を入れる
                        Solving_K_B.CopyState(translator_K_B, FACTOR_K_B);//噛み合わせ結果と置き換えたい要素名を登録して，置き換える
                        object_K_B.ReplaceItem(translator_K_B, col_K_B);
                    }
                }
            }
        }

        //STEP3: 発言分析の行と繋げる
        ROW_list_K_B.SetTitle(StringTable.Get(1511942057));
        ROW_list_K_B.priority = 1;
        ROW_list_K_B.SetCategory(StringTable.Get(1511942057));

        return ROW_list_K_B;
    }
}
