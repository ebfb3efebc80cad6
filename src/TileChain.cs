/*
 * Draws pairs of cells from a fixed alias list and can then rewrite one cell so that a
 * letter-based distance fits a band set by the pair's order gap. NextPair draws the first cell and
 * picks the second by one of four gap rules chosen by the static path mode. It wraps each cell in
 * its own LayoutNode and, when adjust mode is 0, passes them to Balance, which measures with
 * GetDistance and calls Adjust once. Path mode and list variant are shared by all instances, and
 * the list variant is read only at construction. Every draw reseeds a fresh Random from the tick
 * count.
 */
using System;
using System.Collections.Generic;

public sealed class TileChain {
    /// <summary>
    /// Read on every NextPair call, so a change applies to the next pair of every instance: 0
    /// allows a gap of 1 to 12, 1 a gap of 1-4, 2 a gap of 5-7 and 3 a gap of 8-11. Any other value
    /// leaves the second cell null.
    /// </summary>
    private static int pathMode = 0;
    /// <summary>
    /// Read only in the constructor. 0 builds 16 cells and 1 builds 29. Any other value leaves the
    /// list empty, so the modulo by a zero count in DrawRandom throws DivideByZeroException on the
    /// first draw.
    /// </summary>
    private static int listVariant = 0;
    /// <summary>
    /// Set by the constructor. Only 0 makes NextPair run Balance; every other value returns the
    /// pair as drawn.
    /// </summary>
    private int adjustMode = 0;
    /// <summary>
    /// Counts draws for this instance and is used only to choose where seedStep restarts.
    /// </summary>
    private int drawCount = 0;

    private List<Cell> cells = new List<Cell>();
    /// <summary>
    /// Added into each seed and stepped by 17 per draw. Once it passes 1000 it restarts somewhere
    /// between 127 and 146.
    /// </summary>
    private int seedStep = 127;
    /// <summary>
    /// Replaced by a newly seeded Random on every draw, so this first instance is never used for a
    /// pick.
    /// </summary>
    private Random random = new Random();
    public TileChain(int mode) {
        adjustMode = mode;
        try {
            // One try covers all the adds, so a LoadException from any Cell constructor skips the
            // remaining adds and leaves a partial list. The message is printed and construction
            // still completes.
            if (listVariant == 0) {
                cells.Add(new Cell("1", "", ""));
                cells.Add(new Cell("1+", "", ""));
                cells.Add(new Cell("2", "", ""));
                cells.Add(new Cell("2+", "", ""));
                cells.Add(new Cell("3", "", ""));
                cells.Add(new Cell("3+", "", ""));
                cells.Add(new Cell("4", "", ""));
                cells.Add(new Cell("5", "", ""));
                cells.Add(new Cell("6", "", ""));
                cells.Add(new Cell("7", "", ""));
                cells.Add(new Cell("8", "", ""));
                cells.Add(new Cell("9", "", ""));
                cells.Add(new Cell("10", "", ""));
                cells.Add(new Cell("J", "", ""));
                cells.Add(new Cell("Q", "", ""));
                cells.Add(new Cell("K", "", ""));
            } else if (listVariant == 1) {
                // Aliases repeated here ("1", "A", "K" and "C" twice, "B" three times) hold more
                // slots, so a draw returns them proportionally more often.
                cells.Add(new Cell("A", "", ""));
                cells.Add(new Cell("K", "", ""));
                cells.Add(new Cell("A+", "", ""));
                cells.Add(new Cell("1", "", ""));
                cells.Add(new Cell("1", "", ""));
                cells.Add(new Cell("1+", "", ""));
                cells.Add(new Cell("2", "", ""));
                cells.Add(new Cell("2+", "", ""));
                cells.Add(new Cell("3", "", ""));
                cells.Add(new Cell("3+", "", ""));
                cells.Add(new Cell("4", "", ""));
                cells.Add(new Cell("5", "", ""));
                cells.Add(new Cell("6", "", ""));
                cells.Add(new Cell("7", "", ""));
                cells.Add(new Cell("8", "", ""));
                cells.Add(new Cell("9", "", ""));
                cells.Add(new Cell("10", "", ""));
                cells.Add(new Cell("J", "", ""));
                cells.Add(new Cell("Q", "", ""));
                cells.Add(new Cell("K", "", ""));
                cells.Add(new Cell("B", "", ""));
                cells.Add(new Cell("C", "", ""));
                cells.Add(new Cell("x", "", ""));
                cells.Add(new Cell("A", "", ""));
                cells.Add(new Cell("Z", "", ""));
                cells.Add(new Cell("B", "", ""));
                cells.Add(new Cell("Ax", "", ""));
                cells.Add(new Cell("B", "", ""));
                cells.Add(new Cell("C", "", ""));
            }
        }
        catch (LoadException exception) {
            Console.WriteLine(exception.Message);
        }
    }
    /// <summary>
    /// Static, so the pairing rule changes for every instance from its next NextPair call on.
    /// </summary>
    public static void SetPathMode(int mode) {
        pathMode = mode;
    }

    public static int GetPathMode() {
        return pathMode;
    }

    /// <summary>
    /// Affects only instances constructed afterwards, because existing lists are not rebuilt.
    /// </summary>
    public static void SetListVariant(int type) {
        listVariant = type;
    }

    public static int GetListVariant() {
        return listVariant;
    }

    /// <summary>
    /// Returns a new two-element list with card1's node first. Balance may replace both nodes with
    /// fresh ones built around a changed cell.
    /// </summary>
    public List<LayoutNode> NextPair() {
        Cell card1 = Draw();

        Cell card2 = null;
        
        // Each Pick method compares only GetOrder values against card1 and draws from the same
        // list, so card1's own alias can be drawn again.
        if(pathMode == 0) {
            card2 = PickWithinRange(card1);
        }
        else if(pathMode == 1) {
            card2 = PickNear(card1);
        }
        else if(pathMode == 2) {
            card2 = PickMiddle(card1);
        }
        else if(pathMode == 3) {
            card2 = PickFar(card1);
        }

        List<LayoutNode> list = new List<LayoutNode>();
        LayoutNode p = new LayoutNode();
        p.AddChild(card1);
        list.Add(p);
        p = new LayoutNode();
        p.AddChild(card2);
        list.Add(p);

        // Balance rewrites this same list in place through Adjust, so the returned reference
        // carries any change.
        if(adjustMode == 0)
            Balance(list);
        return list;
    }

    /// <summary>
    /// Redraws until the order differs from excludeC's by 1 to 12 in either direction. Example:
    /// with excludeC at order 2, an order of 15 is rejected and 14 is accepted. After 5001 redraws
    /// it stops and returns the last draw, even if that draw is outside the range.
    /// </summary>
    private Cell PickWithinRange(Cell excludeC) {
        Cell aCard = Draw();
        Console.WriteLine("Playermine: Local mode");
        int time = 0;
        while(aCard.GetOrder() == excludeC.GetOrder() || (aCard.GetOrder()-excludeC.GetOrder() > 12 || aCard.GetOrder()-excludeC.GetOrder() < -12)) {
			aCard = Draw();
            time++;
            if(time > 5000) {
                break;
            }
		}
        return aCard;
    }

    /// <summary>
    /// Seeks an order gap of 1 to 4 in either direction, first by random draws and then by a scan
    /// of the list.
    /// </summary>
    private Cell PickNear(Cell excludeC) {
        Console.WriteLine("Playermine: Search mode");
        Cell aCard = Draw();
        int time = 0;
        int score;
        // The loop tests the first draw and 1000 redraws. The loop condition ends it after the
        // 1001st redraw, and the test after the loop checks that last card.
        do {
            score = Math.Abs(aCard.GetOrder()-excludeC.GetOrder());
            if(score == 1 || score == 2 || score == 3 || score == 4) {
                break;
            }
            aCard = Draw();
            time ++;
        }while(time <= 1000);

        score = Math.Abs(aCard.GetOrder() - excludeC.GetOrder());
        // When random search fails, the scan takes the first cell in list order whose gap fits. If
        // none fits, the loop ends on the last cell of the list, which is returned whatever its
        // gap.
        if(score != 1 && score != 2 && score != 3 && score != 4) {
            //Not found match card, get one current aCard
            int le = cells.Count;
            Cell aCurrentCard = null;
            for(int i=0; i<le; i++) {
                aCurrentCard = cells[i];
                score = Math.Abs(aCurrentCard.GetOrder() - excludeC.GetOrder());
                if(score == 1 || score == 2 || score == 3 || score == 4) {
                    break;
                }
            }
            aCard = aCurrentCard;
        }
        return aCard;
    }

    /// <summary>
    /// Same random search and ordered fallback as PickNear, accepting a gap of 5 to 7.
    /// </summary>
    private Cell PickMiddle(Cell excludeC) {
        Console.WriteLine("Playermine: Search mode");
        Cell aCard = Draw();
        int time = 0;
        int score;
        do {
            score = Math.Abs(aCard.GetOrder() - excludeC.GetOrder());
            if(score == 5 || score == 6 || score == 7) {
                break;
            }
            aCard = Draw();
            time ++;
        }while(time <= 1000);

        score = Math.Abs(aCard.GetOrder() - excludeC.GetOrder());
        if(score != 5 && score != 6 && score != 7) {
            //Not found match card, get one current aCard
            int le = cells.Count;
            Cell aCurrentCard = null;
            for(int i=0; i<le; i++) {
                aCurrentCard = cells[i];
                score = Math.Abs(aCurrentCard.GetOrder() - excludeC.GetOrder());
                if(score == 5 || score == 6 || score == 7) {
                    break;
                }
            }
            aCard = aCurrentCard;
        }
        return aCard;
    }

    /// <summary>
    /// Same random search and ordered fallback as PickNear, accepting a gap of 8 to 11. A gap of
    /// exactly 12 can come only from PickWithinRange or a fallback.
    /// </summary>
    private Cell PickFar(Cell excludeC) {
        Console.WriteLine("Playermine: Search mode");
        Cell aCard = Draw();
        int time = 0;
        int score;
        do {
            score = Math.Abs(aCard.GetOrder() - excludeC.GetOrder());
            if(score == 8 || score == 9 || score == 10 || score == 11) {
                break;
            }
            aCard = Draw();
            time ++;
        }while(time <= 1000);

        score = Math.Abs(aCard.GetOrder() - excludeC.GetOrder());
        if(score != 8 && score != 9 && score != 10 && score != 11) {
            //Not found match card, get one current aCard
            int le = cells.Count;
            Cell aCurrentCard = null;
            for(int i=0; i<le; i++) {
                aCurrentCard = cells[i];
                score = Math.Abs(aCurrentCard.GetOrder() - excludeC.GetOrder());
                if(score == 8 || score == 9 || score == 10 || score == 11) {
                    break;
                }
            }
            aCard = aCurrentCard;
        }
        return aCard;
    }

    /// <summary>
    /// Maps the order difference to a target label distance: 1-2 to 1, 3-4 to 2, 5-6 to 3, 7 to 4,
    /// 8-9 to 5, 10-11 to 6, 12 to 7. A difference of 0 or above 12 is left alone. Example: orders
    /// 3 and 8 give orderDifference 5 and target 3; a label distance of 4 then gives tran 1.
    /// </summary>
    private void Balance(List<LayoutNode> list) {
        // Expects each of the two nodes to hold its cell at child index 0, as NextPair builds
        // them.
        Cell card1 = list[0].GetChild(0);
        Cell card2 = list[1].GetChild(0);
        int orderDifference = card2.GetOrder()-card1.GetOrder();

        // GetDistance is signed, but Balance compares only its absolute value with the band
        // target. Example: orderDifference -9 targets 5, and labelDistance -2 has absolute value
        // 2, which is below 5. So tran is -1 and Adjust receives (-2, -9, -1).
        int labelDistance = GetDistance(card1, card2);
        if(Math.Abs(orderDifference) == 1 || Math.Abs(orderDifference) == 2) {
            Console.WriteLine("Playermine: Only One");
            if(Math.Abs(labelDistance) != 1) {
                int tran = 1;
                if(Math.Abs(labelDistance) < 1) {
                    tran = -1;
                }else {
                    tran = 1;
                }
                // Adjust runs at most once per pair and the distance is not measured again, so the
                // new pair need not reach the target.
                Adjust(labelDistance, orderDifference, tran, list);
                return;
            }
        }else if(Math.Abs(orderDifference) == 3 || Math.Abs(orderDifference) == 4) {
            Console.WriteLine("Playermine: One two");
            if(Math.Abs(labelDistance) != 2) {
                int tran = 1;
                if(Math.Abs(labelDistance) < 2) {
                    tran = -1;
                }else {
                    tran = 1;
                }
                Adjust(labelDistance, orderDifference, tran, list);
                return;
            }
        }else if(Math.Abs(orderDifference) == 5 || Math.Abs(orderDifference) == 6) {
            Console.WriteLine("Playermine: One three");
            if(Math.Abs(labelDistance) != 3) {
                int tran = 1;
                if(Math.Abs(labelDistance) < 3) {
                    tran = -1;
                }else {
                    tran = 1;
                }
                Adjust(labelDistance, orderDifference, tran, list);
                return;
            }
        }else if(Math.Abs(orderDifference) == 7) {
            Console.WriteLine("Playermine: One four");
            if(Math.Abs(labelDistance) != 4) {
                int tran = 1;
                if(Math.Abs(labelDistance) < 4) {
                    tran = -1;
                }else {
                    tran = 1;
                }
                Adjust(labelDistance, orderDifference, tran, list);
                return;
            }
        }else if(Math.Abs(orderDifference) == 8 || Math.Abs(orderDifference) == 9) {
            Console.WriteLine("Playermine: One five");
            if(Math.Abs(labelDistance) != 5) {
                int tran = 1;
                if(Math.Abs(labelDistance) < 5) {
                    tran = -1;
                }else {
                    tran = 1;
                }
                Adjust(labelDistance, orderDifference, tran, list);
                return;
            }
        }else if(Math.Abs(orderDifference) == 10 || Math.Abs(orderDifference) == 11) {
            Console.WriteLine("Playermine: One six");
            if(Math.Abs(labelDistance) != 6) {
                int tran = 1;
                if(Math.Abs(labelDistance) < 6) {
                    tran = -1;
                }else {
                    tran = 1;
                }
                Adjust(labelDistance, orderDifference, tran, list);
                return;
            }
        }else if(Math.Abs(orderDifference) == 12) {
            Console.WriteLine("Playermine: One seven");
            if(Math.Abs(labelDistance) != 7) {
                int tran = 1;
                if(Math.Abs(labelDistance) < 7) {
                    tran = -1;
                }else {
                    tran = 1;
                }
                Adjust(labelDistance, orderDifference, tran, list);
                return;
            }
        }
    }

    /// <summary>
    /// Requires exactly two nodes. The sign of labelDistance picks the branch. When labelDistance is 0, tran is
    /// ignored and the sign of orderDifference decides which card is raised.
    /// </summary>
    private void Adjust(int labelDistance, int orderDifference, int tran, List<LayoutNode> list) {
        // Any other count returns without touching the list.
        if(list.Count != 2) {
            return;
        }
        Cell card1 = list[0].GetChild(0);
        Cell card2 = list[1].GetChild(0);
        string alias;
        
        if(labelDistance > 0) {
            // Tries to lower card2's alias first. If DecreaseAlias returns the old alias, card1 is
            // raised instead, and that fallback builds a new cell without comparing aliases.
            if(tran == 1) {
                alias = DecreaseAlias(card2);
                if(!alias.Equals(card2.GetAlias())) {
                    try {
                        // On a LoadException card2 keeps the old cell and only the message is
                        // printed, so that side is rebuilt unchanged.
                        card2 = new Cell(alias, "", "");
                    }
                    catch(LoadException exception) {
                        Console.WriteLine(exception.Message);
                    }
                }else {
                    alias = IncreaseAlias(card1);
                    try {
                        card1 = new Cell(alias, "", "");
                    }
                    catch(LoadException exception) {
                        Console.WriteLine(exception.Message);
                    }
                }
            }else if(tran == -1) {
                // Mirror of the tran 1 branch: raise card2 first, and lower card1 only when
                // card2's alias would not change.
                alias = IncreaseAlias(card2);
                if(!alias.Equals(card2.GetAlias())) {
                    try {
                        card2 = new Cell(alias, "", "");
                    }
                    catch(LoadException exception) {
                        Console.WriteLine(exception.Message);
                    }
                }else {
                    alias = DecreaseAlias(card1);
                    try {
                        card1 = new Cell(alias, "", "");
                    }
                    catch(LoadException exception) {
                        Console.WriteLine(exception.Message);
                    }
                }
            }
        }else if(labelDistance < 0) {
            // With a negative distance, tran 1 lowers card1 first and otherwise raises card2. tran
            // -1 repeats the positive-distance tran 1 steps. A tran other than 1 or -1 changes
            // neither cell.
            if(tran == 1) {
                alias = DecreaseAlias(card1);
                if(!alias.Equals(card1.GetAlias())) {
                    try {
                        card1 = new Cell(alias, "", "");
                    }
                    catch(LoadException exception) {
                        Console.WriteLine(exception.Message);
                    }
                }else {
                    alias = IncreaseAlias(card2);
                    try {
                        card2 = new Cell(alias, "", "");
                    }
                    catch(LoadException exception) {
                        Console.WriteLine(exception.Message);
                    }
                }
            }else if(tran == -1) {
                alias = DecreaseAlias(card2);
                if(!alias.Equals(card2.GetAlias())) {
                    try {
                        card2 = new Cell(alias, "", "");
                    }
                    catch(LoadException exception) {
                        Console.WriteLine(exception.Message);
                    }
                }else {
                    alias = IncreaseAlias(card1);
                    try {
                        card1 = new Cell(alias, "", "");
                    }
                    catch(LoadException exception) {
                        Console.WriteLine(exception.Message);
                    }
                }
            }
        }else if(orderDifference > 0) {
            // orderDifference above 0 means card2 orders above card1. If the raised alias equals the old
            // one, the pair stays as it was.
            alias = IncreaseAlias(card2);
            if(!alias.Equals(card2.GetAlias())) {
                try {
                    card2 = new Cell(alias, "", "");
                }
                catch(LoadException exception) {
                    Console.WriteLine(exception.Message);
                }
            }
        }else {
            // Reached when orderDifference is 0 or below. Through Balance it is always negative,
            // because Balance calls Adjust only for absolute order differences of 1 to 12.
            alias = IncreaseAlias(card1);
            if(!alias.Equals(card1.GetAlias())) {
                try {
                    card1 = new Cell(alias, "", "");
                }
                catch(LoadException exception) {
                    Console.WriteLine(exception.Message);
                }
            }
        }

        // Clearing and refilling the caller's list lets NextPair return the same reference. Both
        // nodes are new even when neither cell changed.
        list.Clear();

        LayoutNode p = new LayoutNode();
        p.AddChild(card1);
        list.Add(p);
        p = new LayoutNode();
        p.AddChild(card2);
        list.Add(p);
    }

    /// <summary>
    /// Builds the alias from a kind letter, the number and a trailing "+". Kind "spade" with number
    /// 7 gives "S7+", and number -3 becomes "2" through -n-1, giving "S2+". Numbers 0 and -1 add no
    /// digits, so "heart" with 0 gives "H+". Kinds not named below return the current alias, which
    /// Adjust treats as no change.
    /// </summary>
    private string IncreaseAlias(Cell card) {
        string kind = card.GetKind();
        bool small = false;
        // The character comparison is by code. Every kind named below starts with a lowercase
        // letter, whose code is above 'H', so for them small stays false and results such as "Bx"
        // keep their case. An empty kind makes Substring throw.
        if(Convert.ToChar(kind.Substring(0, 1)) <= 'H') {
            small = true;
        }
        
        string tempAlias = card.GetAlias();
        string num = "";
        if(card.GetNumber() != 0 && card.GetNumber() != -1) {
            if(card.GetNumber() > 0){
                num = ""+card.GetNumber();
            }else {
                num = ""+(-card.GetNumber()-1);
            }
        }

        if(kind.Equals("heart")) {
            tempAlias = "H" + num + "+";
        }else if(kind.Equals("spade")) {
            tempAlias = "S" + num + "+";
        }else if(kind.Equals("diametre")) {
            tempAlias = "C" + num + "+";
        }else if(kind.Equals("club")) {
            tempAlias = "D" + num + "+";
        }else if(kind.Equals("black")) {
            tempAlias = "Bx" + num + "+";
        }

        if(small) {
            tempAlias = tempAlias.ToUpper();
        }
        Console.WriteLine("Playermine: Increase "+tempAlias);
        return tempAlias;
    }

    /// <summary>
    /// Uses the same number handling as IncreaseAlias with another kind table: "heartSmall" gives
    /// "Hx", "spadeSmall" gives "A" and "diaSmall" gives "C", each followed by the digits and "+".
    /// For "heart" and "spade" it builds the same alias IncreaseAlias does.
    /// </summary>
    private string DecreaseAlias(Cell card) {
        string kind = card.GetKind();
        bool small = false;
        if(Convert.ToChar(kind.Substring(0, 1)) <= 'H') {
            small = true;
        }
        
        string tempAlias = card.GetAlias();
        string num = "";
        if(card.GetNumber() != 0 && card.GetNumber() != -1) {
            if(card.GetNumber() > 0){
                num = ""+card.GetNumber();
            }else {
                num = ""+(-card.GetNumber()-1);
            }
        }

        if(kind.Equals("heartSmall")) {
            tempAlias = "Hx" + num + "+";
        }else if(kind.Equals("heart")) {
            tempAlias = "H" + num + "+";
        }else if(kind.Equals("spadeSmall")) {
            tempAlias = "A" + num + "+";
        }else if(kind.Equals("spade")) {
            tempAlias = "S" + num + "+";
        }else if(kind.Equals("diaSmall")) {
            tempAlias = "C" + num + "+";
        }

        if(small) {
            tempAlias = tempAlias.ToUpper();
        }
        Console.WriteLine("Playermine: Decrease "+tempAlias);
        return tempAlias;
    }

    /// <summary>
    /// Ranks each cell only by the lowercased first character of its alias, through one of two
    /// tables, and returns card2's rank minus card1's.
    /// </summary>
    private int GetDistance(Cell card1, Cell card2) {
        int dis = 0;

        // A first character outside a, k, q, j, s, d, c and x, such as the digit in "10" or "3+",
        // ranks -1 in every table. Two such aliases therefore always give 0, and Adjust then
        // follows the sign of orderDifference.
        string val1Alias = card1.GetAlias().Substring(0, 1).ToLower();
        string val2Alias = card2.GetAlias().Substring(0, 1).ToLower();

        // With equal numbers both cells use the low table, a 1 through c and x 7. Two aliases
        // starting with K and S give 5 - 2 = 3.
        if(card1.GetNumber() == card2.GetNumber()) {//Same num
            int valType1 = -1;
            if(val1Alias.Equals("a")) {
                valType1 = 1;
            }else if(val1Alias.Equals("k")) {
                valType1 = 2;
            }else if(val1Alias.Equals("q")) {
                valType1 = 3;
            }else if(val1Alias.Equals("j")) {
                valType1 = 4;
            }else if(val1Alias.Equals("s")) {
                valType1 = 5;
            }else if(val1Alias.Equals("d")) {
                valType1 = 6;
            }else if(val1Alias.Equals("c")) {
                valType1 = 7;
            }else if(val1Alias.Equals("x")) {
                valType1 = 7;
            }

            int valType2 = -1;
            if(val2Alias.Equals("a")) {
                valType2 = 1;
            }else if(val2Alias.Equals("k")) {
                valType2 = 2;
            }else if(val2Alias.Equals("q")) {
                valType2 = 3;
            }else if(val2Alias.Equals("j")) {
                valType2 = 4;
            }else if(val2Alias.Equals("s")) {
                valType2 = 5;
            }else if(val2Alias.Equals("d")) {
                valType2 = 6;
            }else if(val2Alias.Equals("c")) {
                valType2 = 7;
            }else if(val2Alias.Equals("x")) {
                valType2 = 7;
            }

            dis = valType2 - valType1;
        }else {
            int valType1 = -1;
            int valType2 = -1;
            // With different numbers the cell of lower order takes the low table and the other
            // takes the high table, a 8 through x 15 (c and x both 14 when card1 is higher). Equal
            // orders fall to the else branch. Example: card1 "Q" above card2 "J" gives 4 - 10 =
            // -6.
            if(card1.GetOrder() < card2.GetOrder()) {
                if(val1Alias.Equals("a")) {
                    valType1 = 1;
                }else if(val1Alias.Equals("k")) {
                    valType1 = 2;
                }else if(val1Alias.Equals("q")) {
                    valType1 = 3;
                }else if(val1Alias.Equals("j")) {
                    valType1 = 4;
                }else if(val1Alias.Equals("s")) {
                    valType1 = 5;
                }else if(val1Alias.Equals("d")) {
                    valType1 = 6;
                }else if(val1Alias.Equals("c")) {
                    valType1 = 7;
                }else if(val1Alias.Equals("x")) {
                    valType1 = 7;
                }
                if(val2Alias.Equals("a")) {
                    valType2 = 8;
                }else if(val2Alias.Equals("k")) {
                    valType2 = 9;
                }else if(val2Alias.Equals("q")) {
                    valType2 = 10;
                }else if(val2Alias.Equals("j")) {
                    valType2 = 11;
                }else if(val2Alias.Equals("s")) {
                    valType2 = 12;
                }else if(val2Alias.Equals("d")) {
                    valType2 = 13;
                }else if(val2Alias.Equals("c")) {
                    valType2 = 14;
                }else if(val2Alias.Equals("x")) {
                    valType2 = 15;
                }
            }else {
                if(val1Alias.Equals("a")) {
                    valType1 = 8;
                }else if(val1Alias.Equals("k")) {
                    valType1 = 9;
                }else if(val1Alias.Equals("q")) {
                    valType1 = 10;
                }else if(val1Alias.Equals("j")) {
                    valType1 = 11;
                }else if(val1Alias.Equals("s")) {
                    valType1 = 12;
                }else if(val1Alias.Equals("d")) {
                    valType1 = 13;
                }else if(val1Alias.Equals("c")) {
                    valType1 = 14;
                }else if(val1Alias.Equals("x")) {
                    valType1 = 14;
                }

                if(val2Alias.Equals("a")) {
                    valType2 = 1;
                }else if(val2Alias.Equals("k")) {
                    valType2 = 2;
                }else if(val2Alias.Equals("q")) {
                    valType2 = 3;
                }else if(val2Alias.Equals("j")) {
                    valType2 = 4;
                }else if(val2Alias.Equals("s")) {
                    valType2 = 5;
                }else if(val2Alias.Equals("d")) {
                    valType2 = 6;
                }else if(val2Alias.Equals("c")) {
                    valType2 = 7;
                }else if(val2Alias.Equals("x")) {
                    valType2 = 7;
                }
            }
            dis = valType2 - valType1;
        }
        Console.WriteLine("Playermine: Distance "+dis);
        return dis;
    }

    /// <summary>
    /// The single draw path used by NextPair and every Pick method, so all of them advance the same
    /// seed state.
    /// </summary>
    private Cell Draw() {
		Cell card = DrawRandom();
        return card;
	}

    private Cell DrawRandom() {
        // TickCount can be negative, so timeO lies between -(seedStep-1) and seedStep-1 and the
        // seed is at least 1. Example: TickCount 1000 with seedStep 127 gives timeO 111 and seed
        // 238.
        int timeO = Environment.TickCount % seedStep;
        random = new Random(timeO+seedStep);
        // From the initial 127, steps of 17 first pass 1000 on the 52nd draw (127 + 17 × 52 =
        // 1011). That resets seedStep to 127 + 52 % 20 = 139.
        seedStep += 17;
        drawCount++;
        if(seedStep > 1000) {
            seedStep = 127+drawCount%20;
        }
        int len = cells.Count;
        // Math.Abs keeps the index non-negative when a negative timeO outweighs random.Next(). The
        // modulo then maps the value onto the current list length.
        int index = Math.Abs(random.Next() + timeO) % len;
        return cells[index];
    }
}
