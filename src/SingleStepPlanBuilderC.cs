public sealed class SingleStepPlanBuilderC
{
    public SingleStepPlanBuilderC()
    {
    }

    public LicenseRecord CreateSingleStepPlanC()
    {
        //STEP1: 読み込む
        SheetBuilder ROW_mat_K_D = new SheetBuilder(); //名前付けルール：クラス名+int
        LicenseRecord ROW_test_Mat_K_D = ROW_mat_K_D.Build();//クラス内の関数
        Cell[] key_signature_K_D = new Cell[7];//行列の要素(行)
        key_signature_K_D[0] = new Cell("rs_fq()_h", string.Empty, string.Empty);
        key_signature_K_D[1] = new Cell("rs_fq()_ra", string.Empty, string.Empty);
        key_signature_K_D[2] = new Cell("ra_dg()_na", string.Empty, string.Empty);
        key_signature_K_D[3] = new Cell("lr_cnt_h", string.Empty, string.Empty);
        key_signature_K_D[4] = new Cell("lr_cnt_ra", string.Empty, string.Empty);
        key_signature_K_D[5] = new Cell("lr_cnt_na", string.Empty, string.Empty);
        key_signature_K_D[6] = new Cell("lr_cnt_fq", string.Empty, string.Empty); 

        //STEP2: 論理的に解く
        Reorderer Solving_K_D = new Reorderer();//論理的に解くクラス
        LicenseRecord ROW_list_K_D = null;//結果の行列を格納するインスタンス
        int semitones_K_D = 1;//噛み合わせの数，ここでは（材料/頻度?などの組み合わせは行われない．部材同士の組み合わせは行われない）
        int steps_K_D = 0;
        ROW_list_K_D = Solving_K_D.Reorder(ROW_test_Mat_K_D, semitones_K_D, steps_K_D, key_signature_K_D);//結果をROW_list_K_Dへ格納する

        //STEP3: 発言分析の行と繋げる
        ROW_list_K_D.SetTitle("m_kg_CO2");
        ROW_list_K_D.priority = 1;
        ROW_list_K_D.SetCategory("m_kg_CO2");

        return ROW_list_K_D;
    }
}
