public sealed class PairSwapReportBuilder
{
    public LicenseRecord BuildPairSwapReport()
    {
        DocumentBuilder x1autochartistusinghadgerjobh4chartsy = new DocumentBuilder();
        LicenseRecord isTimeFrameM15 = x1autochartistusinghadgerjobh4chartsy.BuildDocument();
        Cell[] parameters = new Cell[6];
        parameters[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty); ;
        parameters[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty); ;
        parameters[4] = new Cell(StringTable.Get(1511927217), string.Empty, string.Empty); ;
        parameters[5] = new Cell(StringTable.Get(1511929142), string.Empty, string.Empty); ;
        Reorderer pricemanager = new Reorderer();
        LicenseRecord datamap = null;
        int sizenumberofsymbols = 6;
        int sizenumberoftime = 3;
        datamap = pricemanager.Reorder(isTimeFrameM15, sizenumberofsymbols, sizenumberoftime, parameters);
        for (int i = 0; i < datamap.GetItemCount(); i++)
        {
            RecordSet tempcontainer = datamap.GetItemAt(i);
            for (int m = 0; m < tempcontainer.GetSelectedCount(); m++)
            {
                LayoutNode tempprice = tempcontainer.GetSelectedItem(m);
                if (tempprice.GetChildCount() >= 2)
                {
                    LayoutNode tempprice1_1;
                    LayoutNode tempprice1_2;
                    LayoutNode tempprice1_3;
                    LayoutNode tempprice1_4;
                    LayoutNode tempprice1_5;
                    LayoutNode tempprice1_6;
                    if (Reorderer.Matches(tempprice,new string[]{StringTable.Get(1511926648), StringTable.Get(1511926762)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_1 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_1, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_1, m);
                    }
                    else if (Reorderer.Matches(tempprice,new string[]{StringTable.Get(1511926762), StringTable.Get(1511926648)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_2 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_2, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_2, m);
                    }
                    else if (Reorderer.Matches(tempprice,new string[]{StringTable.Get(1511926518), StringTable.Get(1511926525)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_3 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_3, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_3, m);
                    }
                    else if (Reorderer.Matches(tempprice,new string[]{StringTable.Get(1511926525), StringTable.Get(1511926518)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_4 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_4, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_4, m);
                    }
                    else if (Reorderer.Matches(tempprice,new string[]{StringTable.Get(1511930046), StringTable.Get(1511926525)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_5 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_5, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_5, m);
                    }
                    else if (Reorderer.Matches(tempprice,new string[]{StringTable.Get(1511926525), StringTable.Get(1511930046)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_6 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_6, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_6, m);
                    }
                }
            }
        }
        datamap.SetTitle(StringTable.Get(1511947427));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511947427));
        return datamap;
    }


}
