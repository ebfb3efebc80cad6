public sealed class PairedRecordBuilderB
{
    public LicenseRecord BuildAlternatePairedRecords()
    {
        ScoreFactory x1autochartistusinghadgerjob = new ScoreFactory();
        LicenseRecord isTimeFrameM15 = x1autochartistusinghadgerjob.BuildScore();
        Cell[] parameters = new Cell[4];
        parameters[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty); ;
        parameters[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty); ;
        Reorderer pricemanager = new Reorderer();
        LicenseRecord datamap = null;
        int sizenumberofsymbols = 8;
        int sizenumberoftime = 5;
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
                    else if (Reorderer.Matches(tempprice,new string[]{StringTable.Get(1511926525), StringTable.Get(1511930046)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_5 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_5, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_5, m);
                    }
                    else if (Reorderer.Matches(tempprice,new string[]{StringTable.Get(1511930046), StringTable.Get(1511926525)},MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_6 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_6, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_6, m);
                    }
                }
            }
        }
        datamap.SetTitle(StringTable.Get(1511946873));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511946873));
        return datamap;
    }

}
