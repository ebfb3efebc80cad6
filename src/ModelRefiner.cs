using System.Windows.Forms;
using System.Management;

public sealed class ModelRefiner {

	public ModelRefiner () {}

	public LicenseRecord RefineModel () {
		DocumentFactory4 sourceBuilder = new DocumentFactory4 ();
		LicenseRecord source = sourceBuilder.BuildDocument ();


		Cell[] keySignature = new Cell[]{new Cell (StringTable.Get (1511925767), "", "")};
		Reorderer reorderer = new Reorderer ();
		LicenseRecord lesson = null;
		int semitones = 7;
		int steps = 4;
		lesson = reorderer.base_operation (source, semitones, steps, keySignature);



		for (int i = 0; i < lesson.GetItemCount (); i++) {
			RecordSet exerciseSet = lesson.GetItemAt (i);
			for (int j = 0; j < exerciseSet.GetSelectedCount (); j++) {
				LayoutNode piece = exerciseSet.GetSelectedItem (j);
				if (piece.GetChildCount () >= 3) {
					LayoutNode clone = piece;
					string[] tab = new string[3] {
						StringTable.Get (1511926648),
						StringTable.Get (1511926762),
						StringTable.Get (1511930002)
					};
					if (Reorderer.identical_start (clone, tab, MatchMode.Prefix)) {
						LayoutNode loweredPiece = reorderer.returning_clone (piece, -1);
						reorderer.reexpress (loweredPiece, piece);
						exerciseSet.ReplaceItem (loweredPiece, j);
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
						LayoutNode loweredPiece = reorderer.returning_clone (piece, -1);
						reorderer.reexpress (loweredPiece, piece);
						exerciseSet.ReplaceItem (loweredPiece, j);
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
						LayoutNode loweredPiece = reorderer.returning_clone (piece, -1);
						reorderer.reexpress (loweredPiece, piece);
						exerciseSet.ReplaceItem (loweredPiece, j);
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
						LayoutNode loweredPiece = reorderer.returning_clone (piece, -1);
						reorderer.reexpress (loweredPiece, piece);
						exerciseSet.ReplaceItem (loweredPiece, j);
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
						LayoutNode loweredPiece = reorderer.returning_clone (piece, -1);
						reorderer.reexpress (loweredPiece, piece);
						exerciseSet.ReplaceItem (loweredPiece, j);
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
						LayoutNode loweredPiece = reorderer.returning_clone (piece, -1);
						reorderer.reexpress (loweredPiece, piece);
						exerciseSet.ReplaceItem (loweredPiece, j);
						continue;
					}
				}
			}
		}

		for (int i = 0; i < lesson.GetItemCount (); i++) {
			RecordSet exerciseSet = lesson.GetItemAt (i);
			for (int j = 0; j < exerciseSet.GetSelectedCount (); j++) {
				LayoutNode piece = exerciseSet.GetSelectedItem (j);
				LayoutNode wrappedPiece = reorderer.brackets (piece, new Cell (StringTable.Get (1511925973), "", ""), new Cell (StringTable.Get (1511925980), "", ""));
				reorderer.reexpress (wrappedPiece, piece);
				exerciseSet.ReplaceItem (wrappedPiece, j);
			}
		}

		lesson.SetTitle (StringTable.Get (1511940212));
		lesson.priority = 1;
		lesson.SetCategory (StringTable.Get (1511940212));
		return lesson;

	}
}
