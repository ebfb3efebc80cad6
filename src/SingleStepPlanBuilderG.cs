public sealed class SingleStepPlanBuilderG
{
    public SingleStepPlanBuilderG()
    {
    }

    public LicenseRecord CreateSingleStepPlanG()
    {
        //STEP1: 読み込む
        ChartFactory ROW_mat_L = new ChartFactory(); //名前付けルール：クラス名+int
        LicenseRecord ROW_test_Mat_L = ROW_mat_L.Build();//クラス内の関数
        Cell[] key_signature_L = new Cell[7] { 
        new Cell("rs_fq()_h", string.Empty, string.Empty)
        , new Cell("rs_fq()_ra", string.Empty, string.Empty)
        , new Cell("ra_dg()_na", string.Empty, string.Empty)
        , new Cell("lr_cnt_h", string.Empty, string.Empty)
        , new Cell("lr_cnt_ra", string.Empty, string.Empty)
        , new Cell("lr_cnt_na", string.Empty, string.Empty)
        , new Cell("lr_cnt_fq", string.Empty, string.Empty)
        };//行列の要素(行)

        //STEP2: 論理的に解く
        Reorderer Solving_L = new Reorderer();//論理的に解くクラス
        LicenseRecord ROW_list_L = null;//結果の行列を格納するインスタンス
        int semitones_L = 1;//噛み合わせの数，ここでは（材料/頻度?などの組み合わせは行われない．）
        int steps_L = 0;
        ROW_list_L = Solving_L.Reorder(ROW_test_Mat_L, semitones_L, steps_L, key_signature_L);//結果をROW_list_Lへ格納する

        //STEP3: 発言分析の行と繋げる
        ROW_list_L.SetTitle("WM_kg");
        ROW_list_L.priority = 1;
        ROW_list_L.SetCategory("WM_kg");

        return ROW_list_L;
    }
}
