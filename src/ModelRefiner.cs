using System.Windows.Forms;
using System.Management;

public sealed class ModelRefiner {

	public ModelRefiner () {}

	public LicenseRecord RefineModel () {
		DocumentFactory4 lang = new DocumentFactory4 ();
		LicenseRecord P = lang.BuildDocument ();


		Cell[] E = new Cell[]{new Cell (StringTable.Get (1511925767), "", "")};
		Reorderer S = new Reorderer ();
		LicenseRecord P_basics = null;
		int level = 7;
		int rep = 4;
		P_basics = S.base_operation (P, level, rep, E);



		for (int i = 0; i < P_basics.GetItemCount (); i++) {
			RecordSet rule = P_basics.GetItemAt (i);
			for (int j = 0; j < rule.GetSelectedCount (); j++) {
				LayoutNode piece = rule.GetSelectedItem (j);
				if (piece.GetChildCount () >= 3) {
					LayoutNode clone = piece;
					string[] tab = new string[3] {
						StringTable.Get (1511926648),
						StringTable.Get (1511926762),
						StringTable.Get (1511930002)
					};
					if (Reorderer.identical_start (clone, tab, MatchMode.Prefix)) {
						LayoutNode newpiece = S.returning_clone (piece, -1);
						S.reexpress (newpiece, piece);
						rule.ReplaceItem (newpiece, j);
						continue;
					}
				}
				if (piece.GetChildCount () >= 3) {
					LayoutNode clone = piece;
					string[] tab = new string[3] {
						StringTable.Get (1511930002),
						StringTable.Get (1511926762),
						StringTable.Get (1511926648)
					};
					if (Reorderer.identical_start (clone, tab, MatchMode.Prefix)) {
						LayoutNode newpiece = S.returning_clone (piece, -1);
						S.reexpress (newpiece, piece);
						rule.ReplaceItem (newpiece, j);
						continue;
					}
				}
				if (piece.GetChildCount () >= 3) {
					LayoutNode clone = piece;
					string[] tab = new string[3] {
						StringTable.Get (1511926518),
						StringTable.Get (1511926525),
						StringTable.Get (1511925980)
					};
					if (Reorderer.identical_start (clone, tab, MatchMode.Prefix)) {
						LayoutNode newpiece = S.returning_clone (piece, -1);
						S.reexpress (newpiece, piece);
						rule.ReplaceItem (newpiece, j);
						continue;
					}
				}
				if (piece.GetChildCount () >= 3) {
					LayoutNode clone = piece;
					string[] tab = new string[3] {
						StringTable.Get (1511930046),
						StringTable.Get (1511926648),
						StringTable.Get (1511926497)
					};
					if (Reorderer.identical_start (clone, tab, MatchMode.Prefix)) {
						LayoutNode newpiece = S.returning_clone (piece, -1);
						S.reexpress (newpiece, piece);
						rule.ReplaceItem (newpiece, j);
						continue;
					}
				}
				if (piece.GetChildCount () >= 3) {
					LayoutNode clone = piece;
					string[] tab = new string[3] {
						StringTable.Get (1511925980),
						StringTable.Get (1511926525),
						StringTable.Get (1511926518)
					};
					if (Reorderer.identical_start (clone, tab, MatchMode.Prefix)) {
						LayoutNode newpiece = S.returning_clone (piece, -1);
						S.reexpress (newpiece, piece);
						rule.ReplaceItem (newpiece, j);
						continue;
					}
				}
				if (piece.GetChildCount () >= 3) {
					LayoutNode clone = piece;
					string[] tab = new string[3] {
						StringTable.Get (1511926497),
						StringTable.Get (1511926648),
						StringTable.Get (1511930046)
					};
					if (Reorderer.identical_start (clone, tab, MatchMode.Prefix)) {
						LayoutNode newpiece = S.returning_clone (piece, -1);
						S.reexpress (newpiece, piece);
						rule.ReplaceItem (newpiece, j);
						continue;
					}
				}
			}
		}

		for (int i = 0; i < P_basics.GetItemCount (); i++) {
			RecordSet rule = P_basics.GetItemAt (i);
			for (int j = 0; j < rule.GetSelectedCount (); j++) {
				LayoutNode piece = rule.GetSelectedItem (j);
				LayoutNode newpiece = S.brackets (piece, new Cell (StringTable.Get (1511925973), "", ""), new Cell (StringTable.Get (1511925980), "", ""));
				S.reexpress (newpiece, piece);
				rule.ReplaceItem (newpiece, j);
			}
		}

		P_basics.SetTitle (StringTable.Get (1511940212));
		P_basics.priority = 1;
		P_basics.SetCategory (StringTable.Get (1511940212));
		return P_basics;

	}
}
