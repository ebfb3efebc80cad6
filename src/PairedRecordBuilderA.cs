public sealed class PairedRecordBuilderA
{
    public LicenseRecord BuildPairedRecords()
    {
        DefinitionBuilder x5minindicatorsofhilochartsystem = new DefinitionBuilder();
        LicenseRecord isTimeFrameM = x5minindicatorsofhilochartsystem.BuildDefinitions();
        Cell[] parameters = new Cell[4];
        parameters[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty); ;
        parameters[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty); ;
        parameters[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty); ;
        parameters[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty); ;
        Reorderer pricemanager = new Reorderer();
        LicenseRecord datamap = null;
        int sizenumberofsymbols = 8;
        int sizenumberoftime = 5;
        datamap = pricemanager.Reorder(isTimeFrameM, sizenumberofsymbols, sizenumberoftime, parameters);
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
                    LayoutNode tempprice1_7;
                    LayoutNode tempprice1_8;
                    LayoutNode tempprice1_9;
                    LayoutNode tempprice1_10;
                    if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511926497), StringTable.Get(1511930046) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_1 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_1, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_1, m);
                    }
                    else if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511930046), StringTable.Get(1511926497) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_2 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_2, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_2, m);
                    }
                    else if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511926525), StringTable.Get(1511930067) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_3 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_3, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_3, m);
                    }
                    else if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511930067), StringTable.Get(1511926525) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_4 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_4, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_4, m);
                    }
                    else if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511926648), StringTable.Get(1511930002) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_5 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_5, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_5, m);
                    }
                    else if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511930002), StringTable.Get(1511926648) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_6 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_6, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_6, m);
                    }
                    else if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511926518), StringTable.Get(1511925980) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_7 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_7, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_7, m);
                    }
                    else if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511925980), StringTable.Get(1511926518) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_8 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_8, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_8, m);
                    }
                    else if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511926859), StringTable.Get(1511926762) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_9 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_9, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_9, m);
                    }
                    else if (Reorderer.Matches(tempprice, new string[] { StringTable.Get(1511926762), StringTable.Get(1511926859) }, MatchMode.CurrentAndDayBeforeCurrent))
                    {
                        tempprice1_10 = pricemanager.Shift(tempprice, -1);
                        pricemanager.CopyState(tempprice1_10, tempprice);
                        tempcontainer.ReplaceItem(tempprice1_10, m);
                    }
                }
            }
        }
        datamap.SetTitle(StringTable.Get(1511946838));
        datamap.priority = 1;
        datamap.SetCategory(StringTable.Get(1511946838));
        return datamap;
    }
}
