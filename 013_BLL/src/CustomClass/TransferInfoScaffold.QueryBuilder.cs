/*
 * Builds one SQL script for the table ObjName across the two databases named DbStartName and
 * DbEndName, with ActionType choosing the statement shape. The mapped properties in lstColumn
 * become a column list. Per-table blocks then pick extra columns and expressions, and text
 * replacement on that list yields the value list and the update set list. Table filters and key
 * conditions are appended to WhereQuery. Finally, a template fetched through Strings.Get is filled
 * by string.Format with positional arguments and, with UseTry, wrapped in fixed texts. All inputs
 * are instance properties set before the call.
 */
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;
namespace BLL.CustomClass
{
    public partial class TransferInfoScaffold
    {
        /// <summary>
        /// This builds one SQL script for ObjName according to ActionType. It also changes the
        /// WhereQuery, UpdateWhereQuery, OrderBuyQuery and, for one table, ActionType properties,
        /// so a second call on the same instance starts from those changed values.
        /// </summary>
        public string GetQuery()
        {
            string query = "";
            // extraColumns, extraJoin and preQuery are passed to the templates as positional
            // arguments even when empty, so each template always finds them in the same places.
            // Only the per-table blocks fill them, and a table without such a block gets empty
            // text in each.
            string extraColumns = "";
            string extraJoin = "";
            // The thirty-one slots carry per-table expressions from the setting blocks to the
            // replacement blocks. A slot number is not tied to one text: col17 is built from
            // Strings.Get(213598) for most tables but from Strings.Get(229222) for
            // Strings.Get(228067), and col30 takes one of several suffixes depending on ObjName.
            // Every slot starts empty, so a replacement block may use only the slots its own
            // table's setting block filled.
            string col1 = "";
            string col2 = "";
            string col3 = "";
            string col4 = "";
            string col5 = "";
            string col6 = "";
            string col7 = "";
            string col8 = "";
            string col9 = "";
            string col10 = "";
            string col11 = "";
            string col12 = "";
            string col13 = "";
            string col14 = "";
            string col15 = "";
            string col16 = "";
            string col17 = "";
            string col18 = "";
            string col19 = "";
            string col20 = "";
            string col21 = "";
            string col22 = "";
            string col23 = "";
            string col24 = "";
            string col25 = "";
            string col26 = "";
            string col27 = "";
            string col28 = "";
            string col29 = "";
            string col30 = "";
            string col31 = "";

            // name is either a fixed text or AlternativeFieldForPrimaryKey in lower case, wrapped
            // in the same pair of texts used for checkPrimary at line 59. The Insert and
            // InsertOrUpdate branches search columnList.ToLower() for it, so that match ignores
            // case on the column side only.
            string name = string.IsNullOrEmpty(AlternativeFieldForPrimaryKey) ? Strings.Get(210110) : Strings.Get(61218) + AlternativeFieldForPrimaryKey.ToLower() + Strings.Get(61221);
            // varArgs depends only on DbEndName. The two tokens it replaces in valueList therefore
            // get one expression for every table, unlike the colN texts, which differ per table.
            string varArgs = Strings.Get(210119) + DbEndName + Strings.Get(210168);

            // The five lists are filled only for actions other than CountNotExist and Delete, and
            // the switch cases for those two actions read none of them. joinCondition is filled
            // only in the two composite-key fallbacks inside the switch.
            string columnList = "";
            string valueList = "";
            string setList = "";
            string preQuery = "";
            string joinCondition = "";

            // checkPrimary is a deferred LINQ query, so it is enumerated again at lines 282, 284,
            // 791 and 823. Each pass reads lstColumn as it is at that moment. Only properties
            // mapped to a column (with a ColumnAttribute) are selected.
            IEnumerable<string> checkPrimary = from q in lstColumn where q.Attr != null select Strings.Get(61218) + q.Prop.Name + Strings.Get(61221);
            // CountNotExist skips all column and filter preparation. Delete only picks the
            // table-specific extraColumns and names them with DbEndName instead of DbStartName.
            if (ActionType != BLLCommon.EnumList.ArchiveType.CountNotExist)
            {
                // Count also takes this branch. The table filters added to WhereQuery further down
                // therefore shape its result, and the column steps (the Aggregate over
                // checkPrimary and the removal of setList's last character) still run and must
                // succeed, even though the Count statement uses none of the lists. Delete takes
                // the else branch and gets only extraColumns.
                if (ActionType != BLLCommon.EnumList.ArchiveType.Delete)
                {
                    // These table checks are independent ifs, not else-ifs. If one ObjName matched
                    // several of them, the last assignment to extraColumns and to each colN would
                    // win.
                    if (ObjName == Strings.Get(210213) || ObjName == Strings.Get(210252))
                    {
                        // extraColumns is referenced from the SQL templates. A table with no
                        // matching block keeps the empty string here.
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(210304);
                        // colN texts start with an extra lead character, and the set-list
                        // replacements drop it with Substring(1). An empty colN passed to those
                        // replacements would make Substring(1) throw.
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(210403);
                    }
                    // The first three setting blocks build col30 from the same two texts,
                    // Strings.Get(210119) and Strings.Get(210403), around DbEndName. This block
                    // and the first one also share the extraColumns suffix Strings.Get(210304),
                    // differing only in the leading text: Strings.Get(210596) here against
                    // Strings.Get(210293) there.
                    if (ObjName == Strings.Get(210567))
                    {
                        extraColumns = Strings.Get(210596) + DbStartName + Strings.Get(210304);
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(210403);
                    }
                    if (ObjName == Strings.Get(210617))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(210666);
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(210403);
                    }
                    // extraColumns here joins four pieces with DbStartName three times. The Delete
                    // branch builds this table's extraColumns from another suffix and DbEndName,
                    // so the two paths do not name the same extra columns.
                    if (ObjName == Strings.Get(210765))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(210792) + DbStartName + Strings.Get(211000) + DbStartName + Strings.Get(211196);
                        // These column texts are built from DbEndName, unlike the extraColumns
                        // text above, which uses DbStartName.
                        col4 = Strings.Get(210119) + DbEndName + Strings.Get(211299);
                        col5 = Strings.Get(211420) + DbEndName + Strings.Get(211562);
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(210403);
                    }
                    if (ObjName == Strings.Get(211698))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(211757) + DbStartName + Strings.Get(211196);
                        col15 = Strings.Get(210119) + DbEndName + Strings.Get(211947);
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(210403);
                    }
                    // This table gets col15 and col16 but no col30, and its replacement block
                    // substitutes only those two. Its extraColumns ends with Strings.Get(212301),
                    // not the Strings.Get(211196) that ends the two blocks above.
                    if (ObjName == Strings.Get(212072))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(212111) + DbStartName + Strings.Get(212301);
                        col15 = Strings.Get(210119) + DbEndName + Strings.Get(211947);
                        col16 = Strings.Get(210119) + DbEndName + Strings.Get(212475);
                    }
                    // Strings.Get(212621) and Strings.Get(231490) have identical setting blocks
                    // (same extraColumns suffix, same col15 text) and identical replacement blocks
                    // below. The two tables therefore get the same expressions in their lists.
                    if (ObjName == Strings.Get(212621))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(212666);
                        col15 = Strings.Get(210119) + DbEndName + Strings.Get(211947);
                    }
                    // col17 to col20 are set here, and all four are substituted below, each under
                    // two token spellings. Strings.Get(214138) sets only col17 and col18, from the
                    // same texts, and substitutes them under the same tokens.
                    if (ObjName == Strings.Get(212779))
                    {
                        extraColumns = Strings.Get(210596) + DbStartName + Strings.Get(212806) + DbStartName + Strings.Get(213014) + DbStartName + Strings.Get(213222) + DbStartName + Strings.Get(213466);
                        col17 = Strings.Get(210119) + DbEndName + Strings.Get(213598);
                        col18 = Strings.Get(210119) + DbEndName + Strings.Get(213730);
                        col19 = Strings.Get(210119) + DbEndName + Strings.Get(213862);
                        col20 = Strings.Get(210119) + DbEndName + Strings.Get(214006);
                    }
                    if (ObjName == Strings.Get(214138))
                    {
                        extraColumns = Strings.Get(210596) + DbStartName + Strings.Get(212806) + DbStartName + Strings.Get(214167);
                        col17 = Strings.Get(210119) + DbEndName + Strings.Get(213598);
                        col18 = Strings.Get(210119) + DbEndName + Strings.Get(213730);
                    }
                    // col3 is substituted below under the token pair Strings.Get(232124) and
                    // Strings.Get(232153). Strings.Get(210765) uses that pair for col5 and
                    // Strings.Get(222335) uses it for col8, so one token spelling maps to a
                    // different slot depending on ObjName. The three tables build those slots from
                    // different suffixes, so the text that lands under the tokens differs too.
                    if (ObjName == Strings.Get(214299))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(214334) + DbStartName + Strings.Get(214558);
                        col1 = Strings.Get(210119) + DbEndName + Strings.Get(214685);
                        col3 = Strings.Get(211420) + DbEndName + Strings.Get(214815);
                    }
                    // col2 here uses Strings.Get(215186), the suffix most col2 slots share. It is
                    // substituted under the pair Strings.Get(233424) and Strings.Get(233461),
                    // which most col2 tables also use.
                    if (ObjName == Strings.Get(214987))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(215034);
                        col2 = Strings.Get(210119) + DbEndName + Strings.Get(215186);
                    }
                    if (ObjName == Strings.Get(215344))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(215381);
                        col15 = Strings.Get(210119) + DbEndName + Strings.Get(211947);
                    }
                    // col21 to col24 belong to this table alone; no other block sets or
                    // substitutes them.
                    if (ObjName == Strings.Get(215500))
                    {
                        extraColumns = Strings.Get(210596) + DbStartName + Strings.Get(215543) + DbStartName + Strings.Get(215805) + DbStartName + Strings.Get(216061) + DbStartName + Strings.Get(216335);
                        col21 = Strings.Get(210119) + DbEndName + Strings.Get(216491);
                        col22 = Strings.Get(210119) + DbEndName + Strings.Get(216639);
                        col23 = Strings.Get(210119) + DbEndName + Strings.Get(216787);
                        col24 = Strings.Get(210119) + DbEndName + Strings.Get(216941);
                    }
                    if (ObjName == Strings.Get(217081))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(217132);
                        col17 = Strings.Get(210119) + DbEndName + Strings.Get(213598);
                    }
                    if (ObjName == Strings.Get(217264))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(217313) + DbStartName + Strings.Get(217519) + DbStartName + Strings.Get(217737);
                        col17 = Strings.Get(210119) + DbEndName + Strings.Get(213598);
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(217887);
                        col31 = Strings.Get(210119) + DbEndName + Strings.Get(218081);
                    }
                    // col2 here uses the suffix Strings.Get(218704) rather than the usual
                    // Strings.Get(215186). The same suffix builds col26 for Strings.Get(219778),
                    // Strings.Get(221956) and Strings.Get(227031). This table also substitutes
                    // col2 under a token pair of its own.
                    if (ObjName == Strings.Get(218279))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(218342) + DbStartName + Strings.Get(218540);
                        col18 = Strings.Get(210119) + DbEndName + Strings.Get(213730);
                        col2 = Strings.Get(210119) + DbEndName + Strings.Get(218704);
                    }
                    if (ObjName == Strings.Get(218868))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(218911) + DbStartName + Strings.Get(219121);
                        col17 = Strings.Get(210119) + DbEndName + Strings.Get(213598);
                        col2 = Strings.Get(210119) + DbEndName + Strings.Get(215186);
                    }
                    // The col18 and col2 texts here are the shared ones. The replacement block,
                    // however, substitutes col18 under Strings.Get(239081) and
                    // Strings.Get(239118), the pair that Strings.Get(219778) and
                    // Strings.Get(221956) use, not the pair used by Strings.Get(212779).
                    if (ObjName == Strings.Get(219267))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(219324) + DbStartName + Strings.Get(219524) + DbStartName + Strings.Get(219121);
                        col18 = Strings.Get(210119) + DbEndName + Strings.Get(213730);
                        col2 = Strings.Get(210119) + DbEndName + Strings.Get(215186);
                    }
                    if (ObjName == Strings.Get(219778))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(219853) + DbStartName + Strings.Get(219324) + DbStartName + Strings.Get(220053) + DbStartName + Strings.Get(220363) + DbStartName + Strings.Get(220605);
                        col17 = Strings.Get(210119) + DbEndName + Strings.Get(213598);
                        col18 = Strings.Get(210119) + DbEndName + Strings.Get(213730);
                        col25 = Strings.Get(210119) + DbEndName + Strings.Get(220771);
                        col26 = Strings.Get(210119) + DbEndName + Strings.Get(218704);
                    }
                    // col30 and col31 here use Strings.Get(217887) and Strings.Get(218081), the
                    // same pair as Strings.Get(217264). The replacement blocks of both tables
                    // substitute them under the same tokens, so both tables insert the same
                    // expressions for those columns.
                    if (ObjName == Strings.Get(220935))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(220978) + DbStartName + Strings.Get(221158) + DbStartName + Strings.Get(221368) + DbStartName + Strings.Get(221594) + DbStartName + Strings.Get(219121);
                        col15 = Strings.Get(210119) + DbEndName + Strings.Get(211947);
                        col29 = Strings.Get(210119) + DbEndName + Strings.Get(221822);
                        col2 = Strings.Get(210119) + DbEndName + Strings.Get(215186);
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(217887);
                        col31 = Strings.Get(210119) + DbEndName + Strings.Get(218081);
                    }
                    if (ObjName == Strings.Get(221956))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(219853) + DbStartName + Strings.Get(219324) + DbStartName + Strings.Get(222031) + DbStartName + Strings.Get(220363) + DbStartName + Strings.Get(220605);
                        col17 = Strings.Get(210119) + DbEndName + Strings.Get(213598);
                        col18 = Strings.Get(210119) + DbEndName + Strings.Get(213730);
                        col25 = Strings.Get(210119) + DbEndName + Strings.Get(220771);
                        col26 = Strings.Get(210119) + DbEndName + Strings.Get(218704);
                    }
                    // Eight slots are set for this table, col6 and col8 to col14, and each is
                    // substituted below under its own token pair. Its extraColumns chains nine
                    // pieces with DbStartName eight times.
                    if (ObjName == Strings.Get(222335))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(222364) + DbStartName + Strings.Get(222576) + DbStartName + Strings.Get(222828) + DbStartName + Strings.Get(223094) + DbStartName + Strings.Get(223400) + DbStartName + Strings.Get(223662) + DbStartName + Strings.Get(223964) + DbStartName + Strings.Get(224258);
                        col6 = Strings.Get(210119) + DbEndName + Strings.Get(224500);
                        col8 = Strings.Get(210119) + DbEndName + Strings.Get(224623);
                        col9 = Strings.Get(210119) + DbEndName + Strings.Get(224769);
                        col10 = Strings.Get(210119) + DbEndName + Strings.Get(224909);
                        col11 = Strings.Get(210119) + DbEndName + Strings.Get(225069);
                        col12 = Strings.Get(210119) + DbEndName + Strings.Get(225207);
                        col13 = Strings.Get(210119) + DbEndName + Strings.Get(225365);
                        col14 = Strings.Get(210119) + DbEndName + Strings.Get(225519);
                    }
                    // The ObjName lists here and below overlap with the earlier lists, for example
                    // Strings.Get(226234). A name found in several lists takes the values of the
                    // last matching block.
                    if (ObjName == Strings.Get(225685) || ObjName == Strings.Get(225728) || ObjName == Strings.Get(225767))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(225802);
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(217887);
                    }
                    // Tables in this eleven-name list get extraColumns led by Strings.Get(210596).
                    // The three-name list next uses Strings.Get(210293) with the same suffix, and
                    // both lists set col7 from the same texts.
                    if (ObjName == Strings.Get(225929) || ObjName == Strings.Get(225994) || ObjName == Strings.Get(226077) || ObjName == Strings.Get(226142) || ObjName == Strings.Get(226185) || ObjName == Strings.Get(226234) || ObjName == Strings.Get(226329) || ObjName == Strings.Get(226402) || ObjName == Strings.Get(226455) || ObjName == Strings.Get(226520) || ObjName == Strings.Get(226615))
                    {
                        extraColumns = Strings.Get(210596) + DbStartName + Strings.Get(226680);
                        col7 = Strings.Get(210119) + DbEndName + Strings.Get(226803);
                    }
                    // For a name that is also in the list at line 213, this block runs after it
                    // and its extraColumns replaces the one set there.
                    if (ObjName == Strings.Get(226937) || ObjName == Strings.Get(226234) || ObjName == Strings.Get(226992))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(226680);
                        col7 = Strings.Get(210119) + DbEndName + Strings.Get(226803);
                    }
                    if (ObjName == Strings.Get(227031))
                    {
                        extraColumns = Strings.Get(210596) + DbStartName + Strings.Get(212806) + DbStartName + Strings.Get(227078) + DbStartName + Strings.Get(213014) + DbStartName + Strings.Get(227318);
                        col17 = Strings.Get(210119) + DbEndName + Strings.Get(213598);
                        col25 = Strings.Get(210119) + DbEndName + Strings.Get(220771);
                        col18 = Strings.Get(210119) + DbEndName + Strings.Get(213730);
                        col26 = Strings.Get(210119) + DbEndName + Strings.Get(218704);
                    }
                    if (ObjName == Strings.Get(227482))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(227529) + DbStartName + Strings.Get(227717) + DbStartName + Strings.Get(219121);
                        col7 = Strings.Get(210119) + DbEndName + Strings.Get(226803);
                        col8 = Strings.Get(210119) + DbEndName + Strings.Get(227931);
                        col2 = Strings.Get(210119) + DbEndName + Strings.Get(215186);
                    }
                    // col17, col18, col25 and col26 here use suffixes of their own rather than the
                    // shared ones other blocks use for those slots. They are also substituted
                    // under token pairs found only in this table's replacement block.
                    if (ObjName == Strings.Get(228067))
                    {
                        extraColumns = Strings.Get(210596) + DbStartName + Strings.Get(212111) + DbStartName + Strings.Get(228108) + DbStartName + Strings.Get(228330) + DbStartName + Strings.Get(228556) + DbStartName + Strings.Get(228814) + DbStartName + Strings.Get(229040);
                        col15 = Strings.Get(210119) + DbEndName + Strings.Get(211947);
                        col2 = Strings.Get(210119) + DbEndName + Strings.Get(215186);
                        col17 = Strings.Get(210119) + DbEndName + Strings.Get(229222);
                        col25 = Strings.Get(210119) + DbEndName + Strings.Get(229360);
                        col18 = Strings.Get(210119) + DbEndName + Strings.Get(229530);
                        col26 = Strings.Get(210119) + DbEndName + Strings.Get(229668);
                    }
                    // col27 is set only for this table. col30 uses Strings.Get(230376) and is
                    // substituted below under the same pair that Strings.Get(210617) uses for its
                    // col30.
                    if (ObjName == Strings.Get(229838))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(220978) + DbStartName + Strings.Get(229879) + DbStartName + Strings.Get(228108) + DbStartName + Strings.Get(230129);
                        col15 = Strings.Get(210119) + DbEndName + Strings.Get(211947);
                        col27 = Strings.Get(210119) + DbEndName + Strings.Get(230230);
                        col2 = Strings.Get(210119) + DbEndName + Strings.Get(215186);
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(230376);
                    }
                    if (ObjName == Strings.Get(230542))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(230633);
                        col7 = Strings.Get(210119) + DbEndName + Strings.Get(226803);
                    }
                    // col28 is set only for this table and is read only by its replacement block.
                    if (ObjName == Strings.Get(230781))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(227529) + DbStartName + Strings.Get(230834);
                        col7 = Strings.Get(210119) + DbEndName + Strings.Get(226803);
                        col28 = Strings.Get(210119) + DbEndName + Strings.Get(230980);
                    }
                    // This table gets extraColumns but no slot and has no replacement block, so
                    // its lists carry only the generic rewrites. The Delete branch builds its
                    // extraColumns from the same suffix with DbEndName.
                    if (ObjName == Strings.Get(231122))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(231169);
                    }
                    if (ObjName == Strings.Get(231313))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(231348);
                        col30 = Strings.Get(210119) + DbEndName + Strings.Get(217887);
                    }
                    if (ObjName == Strings.Get(231490))
                    {
                        extraColumns = Strings.Get(210293) + DbStartName + Strings.Get(212666);
                        col15 = Strings.Get(210119) + DbEndName + Strings.Get(211947);
                    }

                    // columnList is the text CreateSerialString makes from checkPrimary, which is
                    // enumerated afresh here. valueList is derived from it by replacement, so both
                    // keep whatever column order lstColumn gives.
                    columnList = BLLCommon.CreateSerialString(checkPrimary);
                    // valueList is built from the finished columnList by text replacement, so it
                    // lists the same columns in the same order. varArgs is spliced in twice
                    // because two different tokens in columnList are rewritten to the same
                    // DbEndName-based expression.
                    valueList = Strings.Get(231537) + columnList.Replace(Strings.Get(163922), Strings.Get(231544)).Replace(Strings.Get(231553), varArgs).Replace(Strings.Get(231596), varArgs);
                    // checkPrimary is concatenated with no separator, so each wrapped name must
                    // carry its own trailing separator; line 706 later cuts off the final one.
                    // Aggregate throws InvalidOperationException when lstColumn matches no column,
                    // so this step needs at least one matching column.
                    setList = checkPrimary.Aggregate((x, y) => x + y).Replace(Strings.Get(231641), "").Replace(Strings.Get(231682), "").Replace(Strings.Get(231751), "");

                    // Each replacement block must stay paired with the block above that sets the
                    // same colN for the same ObjName. Otherwise the colN is still empty, and
                    // Substring(1) throws ArgumentOutOfRangeException.
                    if (ObjName == Strings.Get(210213) || ObjName == Strings.Get(210252))
                    {
                        valueList = valueList.Replace(Strings.Get(231844), col30).Replace(Strings.Get(231869), col30);
                        // The set list receives col30 without its first character, while valueList
                        // above receives it whole. Every set-list replacement in this method
                        // follows the same rule, so a replacement text assigned to any colN or
                        // partN must keep a one-character lead that may be dropped.
                        setList = setList.Replace(Strings.Get(231896), col30.Substring(1)).Replace(Strings.Get(231919), col30.Substring(1));
                    }
                    if (ObjName == Strings.Get(210567))
                    {
                        valueList = valueList.Replace(Strings.Get(231844), col30).Replace(Strings.Get(231869), col30);
                        setList = setList.Replace(Strings.Get(231896), col30.Substring(1)).Replace(Strings.Get(231919), col30.Substring(1));
                    }
                    if (ObjName == Strings.Get(210617))
                    {
                        valueList = valueList.Replace(Strings.Get(231944), col30).Replace(Strings.Get(231969), col30);
                        setList = setList.Replace(Strings.Get(231996), col30.Substring(1)).Replace(Strings.Get(232019), col30.Substring(1));
                    }
                    if (ObjName == Strings.Get(210765))
                    {
                        // Each column token is replaced in two spellings, so both forms found in
                        // columnList map to the same expression.
                        valueList = valueList.Replace(Strings.Get(232044), col4).Replace(Strings.Get(232083), col4)
                            .Replace(Strings.Get(232124), col5).Replace(Strings.Get(232153), col5)
                            .Replace(Strings.Get(231844), col30).Replace(Strings.Get(231869), col30);
                        setList = setList.Replace(Strings.Get(232184), col4.Substring(1)).Replace(Strings.Get(232221), col4.Substring(1))
                            .Replace(Strings.Get(232260), col5.Substring(1)).Replace(Strings.Get(232287), col5.Substring(1))
                            .Replace(Strings.Get(231896), col30.Substring(1)).Replace(Strings.Get(231919), col30.Substring(1));
                    }
                    // The col15 token pair Strings.Get(232316) and Strings.Get(232345) recurs in
                    // several blocks, and each substitutes the col15 its own setting block built.
                    // Strings.Get(215344) instead uses a pair of its own for col15.
                    if (ObjName == Strings.Get(211698))
                    {
                        valueList = valueList.Replace(Strings.Get(232316), col15).Replace(Strings.Get(232345), col15)
                            .Replace(Strings.Get(231844), col30).Replace(Strings.Get(231869), col30);
                        setList = setList.Replace(Strings.Get(232376), col15.Substring(1)).Replace(Strings.Get(232403), col15.Substring(1))
                            .Replace(Strings.Get(231896), col30.Substring(1)).Replace(Strings.Get(231919), col30.Substring(1));
                    }
                    if (ObjName == Strings.Get(212072))
                    {
                        valueList = valueList.Replace(Strings.Get(232316), col15).Replace(Strings.Get(232345), col15)
                            .Replace(Strings.Get(232432), col16).Replace(Strings.Get(232481), col16);
                        setList = setList.Replace(Strings.Get(232376), col15.Substring(1)).Replace(Strings.Get(232403), col15.Substring(1))
                            .Replace(Strings.Get(232532), col16.Substring(1)).Replace(Strings.Get(232579), col16.Substring(1));
                    }
                    if (ObjName == Strings.Get(212621))
                    {
                        valueList = valueList.Replace(Strings.Get(232316), col15).Replace(Strings.Get(232345), col15);
                        setList = setList.Replace(Strings.Get(232376), col15.Substring(1)).Replace(Strings.Get(232403), col15.Substring(1));
                    }
                    if (ObjName == Strings.Get(212779))
                    {
                        valueList = valueList.Replace(Strings.Get(232628), col17).Replace(Strings.Get(232663), col17)
                            .Replace(Strings.Get(232700), col18).Replace(Strings.Get(232735), col18)
                            .Replace(Strings.Get(232772), col19).Replace(Strings.Get(232819), col19)
                            .Replace(Strings.Get(232868), col20).Replace(Strings.Get(232903), col20);
                        setList = setList.Replace(Strings.Get(232940), col17.Substring(1)).Replace(Strings.Get(232973), col17.Substring(1))
                            .Replace(Strings.Get(233008), col18.Substring(1)).Replace(Strings.Get(233041), col18.Substring(1))
                            .Replace(Strings.Get(233076), col19.Substring(1)).Replace(Strings.Get(233121), col19.Substring(1))
                            .Replace(Strings.Get(233168), col20.Substring(1)).Replace(Strings.Get(233201), col20.Substring(1));
                    }
                    if (ObjName == Strings.Get(214138))
                    {
                        valueList = valueList.Replace(Strings.Get(232628), col17).Replace(Strings.Get(232663), col17)
                            .Replace(Strings.Get(232700), col18).Replace(Strings.Get(232735), col18);
                        setList = setList.Replace(Strings.Get(232940), col17.Substring(1)).Replace(Strings.Get(232973), col17.Substring(1))
                            .Replace(Strings.Get(233008), col18.Substring(1)).Replace(Strings.Get(233041), col18.Substring(1));
                    }
                    if (ObjName == Strings.Get(214299))
                    {
                        valueList = valueList.Replace(Strings.Get(233236), col1).Replace(Strings.Get(233283), col1)
                            .Replace(Strings.Get(232124), col3).Replace(Strings.Get(232153), col3);
                        setList = setList.Replace(Strings.Get(233332), col1.Substring(1)).Replace(Strings.Get(233377), col1.Substring(1))
                            .Replace(Strings.Get(232260), col3.Substring(1)).Replace(Strings.Get(232287), col3.Substring(1));
                    }
                    if (ObjName == Strings.Get(214987))
                    {
                        valueList = valueList.Replace(Strings.Get(233424), col2).Replace(Strings.Get(233461), col2);
                        setList = setList.Replace(Strings.Get(233500), col2.Substring(1)).Replace(Strings.Get(233535), col2.Substring(1));
                    }
                    if (ObjName == Strings.Get(215344))
                    {
                        valueList = valueList.Replace(Strings.Get(233572), col15).Replace(Strings.Get(233601), col15);
                        setList = setList.Replace(Strings.Get(233632), col15.Substring(1)).Replace(Strings.Get(233659), col15.Substring(1));
                    }
                    if (ObjName == Strings.Get(215500))
                    {
                        valueList = valueList.Replace(Strings.Get(233688), col21).Replace(Strings.Get(233739), col21)
                            .Replace(Strings.Get(233792), col22).Replace(Strings.Get(233843), col22)
                            .Replace(Strings.Get(233896), col23).Replace(Strings.Get(233953), col23)
                            .Replace(Strings.Get(234012), col24).Replace(Strings.Get(234055), col24);
                        setList = setList.Replace(Strings.Get(234100), col21.Substring(1)).Replace(Strings.Get(234149), col21.Substring(1))
                            .Replace(Strings.Get(234200), col22.Substring(1)).Replace(Strings.Get(234249), col22.Substring(1))
                            .Replace(Strings.Get(234300), col23.Substring(1)).Replace(Strings.Get(234355), col23.Substring(1))
                            .Replace(Strings.Get(234412), col24.Substring(1)).Replace(Strings.Get(234453), col24.Substring(1));
                    }
                    if (ObjName == Strings.Get(217081))
                    {
                        valueList = valueList.Replace(Strings.Get(232628), col17).Replace(Strings.Get(232663), col17);
                        setList = setList.Replace(Strings.Get(232940), col17.Substring(1)).Replace(Strings.Get(232973), col17.Substring(1));
                    }
                    // The tokens replaced here with col30 and col31 are the same ones that the
                    // blocks with local parts (Strings.Get(218868), Strings.Get(239409),
                    // Strings.Get(242775)) replace with part7 or part2. Each of those tables
                    // therefore puts a single expression in place of both columns.
                    if (ObjName == Strings.Get(217264))
                    {
                        valueList = valueList.Replace(Strings.Get(234496), col17).Replace(Strings.Get(234531), col17)
                            .Replace(Strings.Get(234568), col30).Replace(Strings.Get(234611), col30)
                            .Replace(Strings.Get(234656), col31).Replace(Strings.Get(234701), col31);
                        setList = setList.Replace(Strings.Get(234748), col17.Substring(1)).Replace(Strings.Get(234781), col17.Substring(1))
                            .Replace(Strings.Get(234816), col30.Substring(1)).Replace(Strings.Get(234857), col30.Substring(1))
                            .Replace(Strings.Get(234900), col31.Substring(1)).Replace(Strings.Get(234943), col31.Substring(1));
                    }
                    if (ObjName == Strings.Get(218279))
                    {
                        valueList = valueList.Replace(Strings.Get(234988), col18).Replace(Strings.Get(235023), col18)
                            .Replace(Strings.Get(235060), col2).Replace(Strings.Get(235103), col2);
                        setList = setList.Replace(Strings.Get(235148), col18.Substring(1)).Replace(Strings.Get(235181), col18.Substring(1))
                            .Replace(Strings.Get(235216), col2.Substring(1)).Replace(Strings.Get(235257), col2.Substring(1));
                    }
                    // The local parts are substituted in a fixed order. A later Replace sees the
                    // output of the earlier ones, so reordering can rewrite text that was just
                    // inserted.
                    if (ObjName == Strings.Get(218868))
                    {
                        // These part texts exist only inside this block. part2, part3, part5 and
                        // part6 are fixed texts. part1 and part10 carry DbStartName (part10
                        // twice), and part4, part7, part8, part9 and part11 carry DbEndName.
                        string part1 = Strings.Get(235300) + DbStartName + Strings.Get(210168);
                        string part2 = Strings.Get(235401);
                        string part3 = Strings.Get(235408);
                        string part4 = Strings.Get(235415) + DbEndName + Strings.Get(210168);
                        string part5 = Strings.Get(235478);
                        string part6 = Strings.Get(235495);
                        string part7 = Strings.Get(235514) + DbEndName + Strings.Get(235563);
                        string part8 = Strings.Get(235632) + DbEndName + Strings.Get(235729);
                        string part9 = Strings.Get(235883) + DbEndName + Strings.Get(236025);
                        string part10 = Strings.Get(236181) + DbStartName + Strings.Get(236242) + DbStartName + Strings.Get(236323);
                        string part11 = Strings.Get(236621) + DbEndName + Strings.Get(236626);
                        // part7, part11 and part3 each replace four tokens here, two pairs apiece.
                        // part7's tokens are the ones other tables use for col30 and col31, so for
                        // this table both columns take the same expression. col17 and col2 come
                        // from this table's setting block.
                        valueList = valueList.Replace(Strings.Get(236681), part5).Replace(Strings.Get(236696), part5)
                            .Replace(Strings.Get(236713), part8).Replace(Strings.Get(236752), part8)
                            .Replace(Strings.Get(236793), part9).Replace(Strings.Get(236834), part9)
                            .Replace(Strings.Get(236877), part6).Replace(Strings.Get(236938), part6)
                            .Replace(Strings.Get(237001), col17).Replace(Strings.Get(237038), col17)
                            .Replace(Strings.Get(233424), col2).Replace(Strings.Get(233461), col2)
                            .Replace(Strings.Get(237077), part4).Replace(Strings.Get(237126), part4)
                            .Replace(Strings.Get(237177), part1).Replace(Strings.Get(237212), part1)
                            .Replace(Strings.Get(237249), part2).Replace(Strings.Get(237282), part2)
                            .Replace(Strings.Get(234568), part7).Replace(Strings.Get(234611), part7)
                            .Replace(Strings.Get(234656), part7).Replace(Strings.Get(234701), part7)
                            .Replace(Strings.Get(237317), part10).Replace(Strings.Get(237342), part10)
                            .Replace(Strings.Get(237369), part11).Replace(Strings.Get(237414), part11)
                            .Replace(Strings.Get(237461), part11).Replace(Strings.Get(237506), part11)
                            .Replace(Strings.Get(237553), part3).Replace(Strings.Get(237590), part3)
                            .Replace(Strings.Get(237629), part3).Replace(Strings.Get(237664), part3);
                        // Some tokens here are replaced with fixed texts instead of part values,
                        // so the set list for these columns can differ from the value list.
                        setList = setList.Replace(Strings.Get(236681), part5.Substring(1)).Replace(Strings.Get(236696), part5.Substring(1))
                            .Replace(Strings.Get(237701), Strings.Get(237738)).Replace(Strings.Get(237783), Strings.Get(237738))
                            .Replace(Strings.Get(237822), Strings.Get(237861)).Replace(Strings.Get(237906), Strings.Get(237861))
                            .Replace(Strings.Get(237947), part6.Substring(1)).Replace(Strings.Get(238006), part6.Substring(1))
                            .Replace(Strings.Get(238067), col17.Substring(1)).Replace(Strings.Get(238102), col17.Substring(1))
                            .Replace(Strings.Get(233500), col2.Substring(1)).Replace(Strings.Get(233535), col2.Substring(1))
                            .Replace(Strings.Get(238139), part4.Substring(1)).Replace(Strings.Get(238186), part4.Substring(1))
                            .Replace(Strings.Get(238235), part1.Substring(1)).Replace(Strings.Get(238268), part1.Substring(1))
                            .Replace(Strings.Get(238303), part2.Substring(1)).Replace(Strings.Get(238334), part2.Substring(1))
                            .Replace(Strings.Get(234816), part7.Substring(1)).Replace(Strings.Get(234857), part7.Substring(1))
                            .Replace(Strings.Get(234900), part7.Substring(1)).Replace(Strings.Get(234943), part7.Substring(1))
                            .Replace(Strings.Get(238367), part10.Substring(1)).Replace(Strings.Get(238390), part10.Substring(1))
                            .Replace(Strings.Get(238415), part11.Substring(1)).Replace(Strings.Get(238458), part11.Substring(1))
                            .Replace(Strings.Get(238503), part11.Substring(1)).Replace(Strings.Get(238546), part11.Substring(1))
                            .Replace(Strings.Get(238591), part3.Substring(1)).Replace(Strings.Get(238626), part3.Substring(1))
                            .Replace(Strings.Get(238663), part3.Substring(1)).Replace(Strings.Get(238696), part3.Substring(1));
                        // extraJoin is set only for this table. For every other table it stays
                        // empty in the templates.
                        extraJoin = Strings.Get(238731);
                    }
                    // Besides this block, the table is handled by its setting block, a WhereQuery
                    // filter, a preQuery that names DbEndName seven times, and the change from
                    // InsertOrUpdate to Insert further down. part1 here is built like a slot, from
                    // Strings.Get(210119), DbEndName and a suffix. It goes whole into valueList
                    // and without its lead character into setList.
                    if (ObjName == Strings.Get(219267))
                    {
                        string part1 = Strings.Get(210119) + DbEndName + Strings.Get(238931);
                        valueList = valueList.Replace(Strings.Get(239081), col18).Replace(Strings.Get(239118), col18)
                            .Replace(Strings.Get(233424), col2).Replace(Strings.Get(233461), col2)
                            .Replace(Strings.Get(239157), part1).Replace(Strings.Get(239202), part1);
                        setList = setList.Replace(Strings.Get(239249), col18.Substring(1)).Replace(Strings.Get(239284), col18.Substring(1))
                            .Replace(Strings.Get(233500), col2.Substring(1)).Replace(Strings.Get(233535), col2.Substring(1))
                            .Replace(Strings.Get(239321), part1.Substring(1)).Replace(Strings.Get(239364), part1.Substring(1));
                    }
                    // This table has no setting block, so extraColumns stays empty for it and
                    // every text it substitutes is built here. Seven of its parts repeat texts of
                    // Strings.Get(218868) under other names: part1, part2, part5, part6, part7,
                    // part8 and part9 here equal that block's part5, part7, part4, part1, part11,
                    // part2 and part3. part3 and part4 reach only valueList; setList instead swaps
                    // two other token pairs for fixed texts.
                    if (ObjName == Strings.Get(239409))
                    {
                        string part1 = Strings.Get(235478);
                        string part2 = Strings.Get(235514) + DbEndName + Strings.Get(235563);
                        string part3 = Strings.Get(239470);
                        string part4 = Strings.Get(239756);
                        string part5 = Strings.Get(235415) + DbEndName + Strings.Get(210168);
                        string part6 = Strings.Get(235300) + DbStartName + Strings.Get(210168);
                        string part7 = Strings.Get(236621) + DbEndName + Strings.Get(236626);
                        string part8 = Strings.Get(235401);
                        string part9 = Strings.Get(235408);
                        // The replacements work only on the column-derived text. The prefix
                        // Strings.Get(240948) is put in front after both lists are finished, and
                        // setList never receives it.
                        valueList = valueList.Replace(Strings.Get(236681), part1).Replace(Strings.Get(236696), part1)
                            .Replace(Strings.Get(234568), part2).Replace(Strings.Get(234611), part2)
                            .Replace(Strings.Get(234656), part2).Replace(Strings.Get(234701), part2)
                            .Replace(Strings.Get(240088), part3).Replace(Strings.Get(240145), part3)
                            .Replace(Strings.Get(240204), part4).Replace(Strings.Get(240263), part4)
                            .Replace(Strings.Get(240324), part5).Replace(Strings.Get(240391), part5)
                            .Replace(Strings.Get(237177), part6).Replace(Strings.Get(237212), part6)
                            .Replace(Strings.Get(237369), part7).Replace(Strings.Get(237414), part7)
                            .Replace(Strings.Get(237461), part7).Replace(Strings.Get(237506), part7)
                            .Replace(Strings.Get(237249), part8).Replace(Strings.Get(237282), part8)
                            .Replace(Strings.Get(237629), part9).Replace(Strings.Get(237664), part9);
                        setList = setList.Replace(Strings.Get(236681), part1.Substring(1)).Replace(Strings.Get(236696), part1.Substring(1))
                            .Replace(Strings.Get(234816), part2.Substring(1)).Replace(Strings.Get(234857), part2.Substring(1))
                            .Replace(Strings.Get(234900), part2.Substring(1)).Replace(Strings.Get(234943), part2.Substring(1))
                            .Replace(Strings.Get(240460), Strings.Get(240515)).Replace(Strings.Get(240578), Strings.Get(240515))
                            .Replace(Strings.Get(240635), Strings.Get(240692)).Replace(Strings.Get(240757), Strings.Get(240692))
                            .Replace(Strings.Get(240816), part5.Substring(1)).Replace(Strings.Get(240881), part5.Substring(1))
                            .Replace(Strings.Get(238235), part6.Substring(1)).Replace(Strings.Get(238268), part6.Substring(1))
                            .Replace(Strings.Get(238415), part7.Substring(1)).Replace(Strings.Get(238458), part7.Substring(1))
                            .Replace(Strings.Get(238503), part7.Substring(1)).Replace(Strings.Get(238546), part7.Substring(1))
                            .Replace(Strings.Get(238303), part8.Substring(1)).Replace(Strings.Get(238334), part8.Substring(1))
                            .Replace(Strings.Get(238663), part9.Substring(1)).Replace(Strings.Get(238696), part9.Substring(1));
                        // The fixed prefix is added after all replacements, so none of the
                        // replacements can touch it.
                        valueList = Strings.Get(240948) + valueList;
                    }
                    // This block and the one for Strings.Get(221956) substitute the same slots
                    // under the same tokens. They differ only in part1's trailing text and the
                    // token pair it replaces, and their setting blocks likewise differ in one
                    // piece of extraColumns.
                    if (ObjName == Strings.Get(219778))
                    {
                        string part1 = Strings.Get(235514) + DbEndName + Strings.Get(240961);
                        valueList = valueList.Replace(Strings.Get(237001), col17).Replace(Strings.Get(237038), col17)
                            .Replace(Strings.Get(239081), col18).Replace(Strings.Get(239118), col18)
                            .Replace(Strings.Get(241068), col25).Replace(Strings.Get(241113), col25)
                            .Replace(Strings.Get(241160), col26).Replace(Strings.Get(241205), col26)
                            .Replace(Strings.Get(241252), part1).Replace(Strings.Get(241315), part1);
                        setList = setList.Replace(Strings.Get(238067), col17.Substring(1)).Replace(Strings.Get(238102), col17.Substring(1))
                            .Replace(Strings.Get(239249), col18.Substring(1)).Replace(Strings.Get(239284), col18.Substring(1))
                            .Replace(Strings.Get(241380), col25.Substring(1)).Replace(Strings.Get(241423), col25.Substring(1))
                            .Replace(Strings.Get(241468), col26.Substring(1)).Replace(Strings.Get(241511), col26.Substring(1))
                            .Replace(Strings.Get(241556), part1.Substring(1)).Replace(Strings.Get(241617), part1.Substring(1));
                    }
                    // part1 and part2 go only into valueList; setList receives neither and instead
                    // swaps two token pairs for fixed texts. The remaining slots, including col30
                    // and col31, reach both lists.
                    if (ObjName == Strings.Get(220935))
                    {
                        string part1 = Strings.Get(241680) + DbEndName + Strings.Get(241775);
                        string part2 = Strings.Get(241905) + DbEndName + Strings.Get(242045);
                        valueList = valueList.Replace(Strings.Get(242181), part1).Replace(Strings.Get(242218), part1)
                            .Replace(Strings.Get(242257), part2).Replace(Strings.Get(242296), part2)
                            .Replace(Strings.Get(232316), col15).Replace(Strings.Get(232345), col15)
                            .Replace(Strings.Get(233424), col2).Replace(Strings.Get(233461), col2)
                            .Replace(Strings.Get(242337), col29).Replace(Strings.Get(242388), col29)
                            .Replace(Strings.Get(234568), col30).Replace(Strings.Get(234611), col30)
                            .Replace(Strings.Get(234656), col31).Replace(Strings.Get(234701), col31);
                        setList = setList.Replace(Strings.Get(242441), Strings.Get(242476)).Replace(Strings.Get(242519), Strings.Get(242476))
                            .Replace(Strings.Get(242556), Strings.Get(242593)).Replace(Strings.Get(242636), Strings.Get(242593))
                            .Replace(Strings.Get(232376), col15.Substring(1)).Replace(Strings.Get(232403), col15.Substring(1))
                            .Replace(Strings.Get(233500), col2.Substring(1)).Replace(Strings.Get(233535), col2.Substring(1))
                            .Replace(Strings.Get(242675), col29.Substring(1)).Replace(Strings.Get(242724), col29.Substring(1))
                            .Replace(Strings.Get(234816), col30.Substring(1)).Replace(Strings.Get(234857), col30.Substring(1))
                            .Replace(Strings.Get(234900), col31.Substring(1)).Replace(Strings.Get(234943), col31.Substring(1));
                    }
                    // Built like the block for Strings.Get(239409): no setting block, so
                    // extraColumns stays empty; the same texts for part1, part2 and part5 to
                    // part9; and the same prefix added last. part3 and part4 are its own.
                    if (ObjName == Strings.Get(242775))
                    {
                        string part1 = Strings.Get(235478);
                        string part2 = Strings.Get(235514) + DbEndName + Strings.Get(235563);
                        string part3 = Strings.Get(242836) + DbEndName + Strings.Get(243056);
                        string part4 = Strings.Get(243121) + DbEndName + Strings.Get(243385);
                        string part5 = Strings.Get(235415) + DbEndName + Strings.Get(210168);
                        string part6 = Strings.Get(235300) + DbStartName + Strings.Get(210168);
                        string part7 = Strings.Get(236621) + DbEndName + Strings.Get(236626);
                        string part8 = Strings.Get(235401);
                        string part9 = Strings.Get(235408);
                        // part5 has the same text as part5 of Strings.Get(239409) but goes in
                        // under a different token pair. part8 replaces four tokens here: its
                        // shared pair plus Strings.Get(243812) and Strings.Get(243859).
                        valueList = valueList.Replace(Strings.Get(236681), part1).Replace(Strings.Get(236696), part1)
                            .Replace(Strings.Get(234568), part2).Replace(Strings.Get(234611), part2)
                            .Replace(Strings.Get(234656), part2).Replace(Strings.Get(234701), part2)
                            .Replace(Strings.Get(243452), part3).Replace(Strings.Get(243507), part3)
                            .Replace(Strings.Get(243564), part4).Replace(Strings.Get(243621), part4)
                            .Replace(Strings.Get(243680), part5).Replace(Strings.Get(243745), part5)
                            .Replace(Strings.Get(237177), part6).Replace(Strings.Get(237212), part6)
                            .Replace(Strings.Get(243812), part8).Replace(Strings.Get(243859), part8)
                            .Replace(Strings.Get(237369), part7).Replace(Strings.Get(237414), part7)
                            .Replace(Strings.Get(237461), part7).Replace(Strings.Get(237506), part7)
                            .Replace(Strings.Get(237249), part8).Replace(Strings.Get(237282), part8)
                            .Replace(Strings.Get(237629), part9).Replace(Strings.Get(237664), part9);
                        setList = setList.Replace(Strings.Get(236681), part1.Substring(1)).Replace(Strings.Get(236696), part1.Substring(1))
                            .Replace(Strings.Get(234816), part2.Substring(1)).Replace(Strings.Get(234857), part2.Substring(1))
                            .Replace(Strings.Get(234900), part2.Substring(1)).Replace(Strings.Get(234943), part2.Substring(1))
                            .Replace(Strings.Get(243908), Strings.Get(243961)).Replace(Strings.Get(244022), Strings.Get(243961))
                            .Replace(Strings.Get(244077), Strings.Get(244132)).Replace(Strings.Get(244195), Strings.Get(244132))
                            .Replace(Strings.Get(244252), part5.Substring(1)).Replace(Strings.Get(244315), part5.Substring(1))
                            .Replace(Strings.Get(238235), part6.Substring(1)).Replace(Strings.Get(238268), part6.Substring(1))
                            .Replace(Strings.Get(244380), part8.Substring(1)).Replace(Strings.Get(244425), part8.Substring(1))
                            .Replace(Strings.Get(238415), part7.Substring(1)).Replace(Strings.Get(238458), part7.Substring(1))
                            .Replace(Strings.Get(238503), part7.Substring(1)).Replace(Strings.Get(238546), part7.Substring(1))
                            .Replace(Strings.Get(238303), part8.Substring(1)).Replace(Strings.Get(238334), part8.Substring(1))
                            .Replace(Strings.Get(238663), part9.Substring(1)).Replace(Strings.Get(238696), part9.Substring(1));
                        // The prefix is added last, as at line 486.
                        valueList = Strings.Get(240948) + valueList;
                    }
                    if (ObjName == Strings.Get(221956))
                    {
                        string part1 = Strings.Get(235514) + DbEndName + Strings.Get(244472);
                        valueList = valueList.Replace(Strings.Get(237001), col17).Replace(Strings.Get(237038), col17)
                            .Replace(Strings.Get(239081), col18).Replace(Strings.Get(239118), col18)
                            .Replace(Strings.Get(241068), col25).Replace(Strings.Get(241113), col25)
                            .Replace(Strings.Get(241160), col26).Replace(Strings.Get(241205), col26)
                            .Replace(Strings.Get(244579), part1).Replace(Strings.Get(244640), part1);
                        setList = setList.Replace(Strings.Get(238067), col17.Substring(1)).Replace(Strings.Get(238102), col17.Substring(1))
                            .Replace(Strings.Get(239249), col18.Substring(1)).Replace(Strings.Get(239284), col18.Substring(1))
                            .Replace(Strings.Get(241380), col25.Substring(1)).Replace(Strings.Get(241423), col25.Substring(1))
                            .Replace(Strings.Get(241468), col26.Substring(1)).Replace(Strings.Get(241511), col26.Substring(1))
                            .Replace(Strings.Get(244703), part1.Substring(1)).Replace(Strings.Get(244762), part1.Substring(1));
                    }
                    if (ObjName == Strings.Get(222335))
                    {
                        // col8's tokens here are the shared pair Strings.Get(232124) and
                        // Strings.Get(232153). Every other slot of this table is substituted under
                        // a token pair used by no other block.
                        valueList = valueList.Replace(Strings.Get(244823), col6).Replace(Strings.Get(244864), col6)
                            .Replace(Strings.Get(232124), col8).Replace(Strings.Get(232153), col8)
                            .Replace(Strings.Get(244907), col9).Replace(Strings.Get(244950), col9)
                            .Replace(Strings.Get(244995), col10).Replace(Strings.Get(245058), col10)
                            .Replace(Strings.Get(245123), col11).Replace(Strings.Get(245164), col11)
                            .Replace(Strings.Get(245207), col12).Replace(Strings.Get(245268), col12)
                            .Replace(Strings.Get(245331), col13).Replace(Strings.Get(245388), col13)
                            .Replace(Strings.Get(245447), col14).Replace(Strings.Get(245516), col14);
                        setList = setList.Replace(Strings.Get(245587), col6.Substring(1)).Replace(Strings.Get(245626), col6.Substring(1))
                            .Replace(Strings.Get(232260), col8.Substring(1)).Replace(Strings.Get(232287), col8.Substring(1))
                            .Replace(Strings.Get(245667), col9.Substring(1)).Replace(Strings.Get(245708), col9.Substring(1))
                            .Replace(Strings.Get(245751), col10.Substring(1)).Replace(Strings.Get(245812), col10.Substring(1))
                            .Replace(Strings.Get(245875), col11.Substring(1)).Replace(Strings.Get(245914), col11.Substring(1))
                            .Replace(Strings.Get(245955), col12.Substring(1)).Replace(Strings.Get(246014), col12.Substring(1))
                            .Replace(Strings.Get(246075), col13.Substring(1)).Replace(Strings.Get(246130), col13.Substring(1))
                            .Replace(Strings.Get(246187), col14.Substring(1)).Replace(Strings.Get(246254), col14.Substring(1));
                    }
                    // These three tables substitute col30 under the same tokens as the first two
                    // blocks, but their col30 is built from Strings.Get(217887), not from
                    // Strings.Get(210403).
                    if (ObjName == Strings.Get(225685) || ObjName == Strings.Get(225728) || ObjName == Strings.Get(225767))
                    {
                        valueList = valueList.Replace(Strings.Get(231844), col30).Replace(Strings.Get(231869), col30);
                        setList = setList.Replace(Strings.Get(231896), col30.Substring(1)).Replace(Strings.Get(231919), col30.Substring(1));
                    }
                    // This list joins the eleven-name and three-name col7 lists from the setting
                    // blocks, so every table given col7 there gets the same two replacements here.
                    // A table added to either setting list has to be added here too; otherwise its
                    // col7 is set but its tokens are left as they were.
                    if (ObjName == Strings.Get(226234) || ObjName == Strings.Get(226937) || ObjName == Strings.Get(226992) || ObjName == Strings.Get(226077) || ObjName == Strings.Get(225994) || ObjName == Strings.Get(225929) || ObjName == Strings.Get(226142) || ObjName == Strings.Get(226185) || ObjName == Strings.Get(226234) || ObjName == Strings.Get(226329) || ObjName == Strings.Get(226402) || ObjName == Strings.Get(226455) || ObjName == Strings.Get(226520) || ObjName == Strings.Get(226615))
                    {
                        valueList = valueList.Replace(Strings.Get(246323), col7).Replace(Strings.Get(246354), col7);
                        setList = setList.Replace(Strings.Get(246387), col7.Substring(1)).Replace(Strings.Get(246416), col7.Substring(1));
                    }
                    if (ObjName == Strings.Get(227031))
                    {
                        // col17 and col18 use the token pairs of Strings.Get(212779), while col25
                        // and col26 use pairs found only in this block.
                        valueList = valueList.Replace(Strings.Get(232628), col17).Replace(Strings.Get(232663), col17)
                            .Replace(Strings.Get(246447), col25).Replace(Strings.Get(246490), col25)
                            .Replace(Strings.Get(232700), col18).Replace(Strings.Get(232735), col18)
                            .Replace(Strings.Get(246535), col26).Replace(Strings.Get(246578), col26);
                        setList = setList.Replace(Strings.Get(232940), col17.Substring(1)).Replace(Strings.Get(232973), col17.Substring(1))
                            .Replace(Strings.Get(246623), col25.Substring(1)).Replace(Strings.Get(246664), col25.Substring(1))
                            .Replace(Strings.Get(233008), col18.Substring(1)).Replace(Strings.Get(233041), col18.Substring(1))
                            .Replace(Strings.Get(246707), col26.Substring(1)).Replace(Strings.Get(246748), col26.Substring(1));
                    }
                    if (ObjName == Strings.Get(227482))
                    {
                        valueList = valueList.Replace(Strings.Get(246323), col7).Replace(Strings.Get(246354), col7)
                            .Replace(Strings.Get(246791), col8).Replace(Strings.Get(246834), col8)
                            .Replace(Strings.Get(233424), col2).Replace(Strings.Get(233461), col2);
                        setList = setList.Replace(Strings.Get(246387), col7.Substring(1)).Replace(Strings.Get(246416), col7.Substring(1))
                            .Replace(Strings.Get(246879), col8.Substring(1)).Replace(Strings.Get(246920), col8.Substring(1))
                            .Replace(Strings.Get(233500), col2.Substring(1)).Replace(Strings.Get(233535), col2.Substring(1));
                    }
                    if (ObjName == Strings.Get(228067))
                    {
                        valueList = valueList.Replace(Strings.Get(232316), col15).Replace(Strings.Get(232345), col15)
                            .Replace(Strings.Get(233424), col2).Replace(Strings.Get(233461), col2)
                            .Replace(Strings.Get(246963), col17).Replace(Strings.Get(247004), col17)
                            .Replace(Strings.Get(247047), col25).Replace(Strings.Get(247096), col25)
                            .Replace(Strings.Get(247147), col18).Replace(Strings.Get(247188), col18)
                            .Replace(Strings.Get(247231), col26).Replace(Strings.Get(247280), col26);
                        setList = setList.Replace(Strings.Get(232376), col15.Substring(1)).Replace(Strings.Get(232403), col15.Substring(1))
                            .Replace(Strings.Get(233500), col2.Substring(1)).Replace(Strings.Get(233535), col2.Substring(1))
                            .Replace(Strings.Get(247331), col17.Substring(1)).Replace(Strings.Get(247370), col17.Substring(1))
                            .Replace(Strings.Get(247411), col25.Substring(1)).Replace(Strings.Get(247458), col25.Substring(1))
                            .Replace(Strings.Get(247507), col18.Substring(1)).Replace(Strings.Get(247546), col18.Substring(1))
                            .Replace(Strings.Get(247587), col26.Substring(1)).Replace(Strings.Get(247634), col26.Substring(1));
                    }
                    if (ObjName == Strings.Get(229838))
                    {
                        valueList = valueList.Replace(Strings.Get(232316), col15).Replace(Strings.Get(232345), col15)
                            .Replace(Strings.Get(247683), col27).Replace(Strings.Get(247732), col27)
                            .Replace(Strings.Get(233424), col2).Replace(Strings.Get(233461), col2)
                            .Replace(Strings.Get(231944), col30).Replace(Strings.Get(231969), col30);
                        setList = setList.Replace(Strings.Get(232376), col15.Substring(1)).Replace(Strings.Get(232403), col15.Substring(1))
                            .Replace(Strings.Get(247783), col27.Substring(1)).Replace(Strings.Get(247830), col27.Substring(1))
                            .Replace(Strings.Get(233500), col2.Substring(1)).Replace(Strings.Get(233535), col2.Substring(1))
                            .Replace(Strings.Get(231996), col30.Substring(1)).Replace(Strings.Get(232019), col30.Substring(1));
                    }
                    // Strings.Get(230542) substitutes col7 under a token pair of its own.
                    // Strings.Get(227482) and Strings.Get(230781) use the pair shared with the
                    // col7 list above.
                    if (ObjName == Strings.Get(230542))
                    {
                        valueList = valueList.Replace(Strings.Get(247879), col7).Replace(Strings.Get(247936), col7);
                        setList = setList.Replace(Strings.Get(247995), col7.Substring(1)).Replace(Strings.Get(248050), col7.Substring(1));
                    }
                    if (ObjName == Strings.Get(230781))
                    {
                        valueList = valueList.Replace(Strings.Get(246323), col7).Replace(Strings.Get(246354), col7)
                            .Replace(Strings.Get(248107), col28).Replace(Strings.Get(248146), col28);
                        setList = setList.Replace(Strings.Get(246387), col7.Substring(1)).Replace(Strings.Get(246416), col7.Substring(1))
                            .Replace(Strings.Get(248187), col28.Substring(1)).Replace(Strings.Get(248224), col28.Substring(1));
                    }
                    // part1 is the fixed text Strings.Get(235401). Strings.Get(218868) substitutes
                    // the same text as part2, and two other tables substitute it as part8, all
                    // under the same token pair. col30 here goes in under tokens no other block
                    // uses.
                    if (ObjName == Strings.Get(231313))
                    {
                        string part1 = Strings.Get(235401);
                        valueList = valueList.Replace(Strings.Get(237249), part1).Replace(Strings.Get(237282), part1)
                            .Replace(Strings.Get(248263), col30).Replace(Strings.Get(248302), col30);
                        setList = setList.Replace(Strings.Get(238303), part1.Substring(1)).Replace(Strings.Get(238334), part1.Substring(1))
                            .Replace(Strings.Get(248343), col30.Substring(1)).Replace(Strings.Get(248380), col30.Substring(1));
                    }
                    if (ObjName == Strings.Get(231490))
                    {
                        // The same substitution as for Strings.Get(212621), matching the identical
                        // setting blocks of the two tables.
                        valueList = valueList.Replace(Strings.Get(232316), col15).Replace(Strings.Get(232345), col15);
                        setList = setList.Replace(Strings.Get(232376), col15.Substring(1)).Replace(Strings.Get(232403), col15.Substring(1));
                    }

                    if (ObjName == Strings.Get(218868))
                    {
                        // The table-specific filters are appended after all list replacements and
                        // before the switch, so they also reach the key condition that is appended
                        // later at line 775 or 807.
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(248445) + DbStartName + Strings.Get(248496) + DbEndName + Strings.Get(249538) + DbEndName + Strings.Get(249824);
                    }
                    // The joiner depends on WhereQuery after Trim. Starting from three spaces, the
                    // opening text Strings.Get(248430) is used and the spaces stay in front of it;
                    // any other text gets Strings.Get(248419) between it and the filter. Each
                    // filter embeds DbEndName, DbStartName or both, except the one for
                    // Strings.Get(256270).
                    if (ObjName == Strings.Get(219267))
                    {
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(250010) + DbEndName + Strings.Get(250798) + DbEndName + Strings.Get(251008);
                    }
                    // For Strings.Get(239409) and Strings.Get(242775), this filter is the only
                    // WhereQuery change before the switch.
                    if (ObjName == Strings.Get(239409))
                    {
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(251494) + DbStartName + Strings.Get(251557) + DbStartName + Strings.Get(251658) + DbEndName + Strings.Get(253020) + DbEndName + Strings.Get(253316);
                    }
                    if (ObjName == Strings.Get(219778))
                    {
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(253435) + DbEndName + Strings.Get(254653) + DbEndName + Strings.Get(254947);
                    }
                    if (ObjName == Strings.Get(220935))
                    {
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(255475) + DbStartName + Strings.Get(255536);
                    }
                    // This table has a filter but no setting or replacement block, so its lists
                    // carry only the generic rewrites and its extraColumns stays empty.
                    if (ObjName == Strings.Get(256270))
                    {
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(256327);
                    }
                    if (ObjName == Strings.Get(242775))
                    {
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(256807) + DbStartName + Strings.Get(256870) + DbStartName + Strings.Get(256971) + DbEndName + Strings.Get(258243);
                    }
                    if (ObjName == Strings.Get(221956))
                    {
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(258362) + DbEndName + Strings.Get(259278);
                    }

                    // The last character of setList is dropped here, so the per-table replacements
                    // above must leave the separator they rely on at the very end. If setList is
                    // empty at this point, Substring throws ArgumentOutOfRangeException.
                    setList = setList.Substring(0, setList.Length - 1);

                    // preQuery is the last argument to every Insert and InsertOrUpdate template.
                    // Only this table and the two in the next block set it, so for all other
                    // tables the templates receive empty text in that place.
                    if (ObjName == Strings.Get(219267))
                    {
                        preQuery = Strings.Get(259800) + DbEndName + Strings.Get(259839) + DbEndName + Strings.Get(260023) + DbEndName + Strings.Get(260399) + DbEndName + Strings.Get(260502) + DbEndName + Strings.Get(261154) + DbEndName + Strings.Get(261318) + DbEndName + Strings.Get(261650);
                        // The switch to Insert happens after preQuery is set and before the switch
                        // below reads ActionType. Both Insert templates that follow take preQuery,
                        // so the text built here still reaches the script.
                        if (ActionType == BLLCommon.EnumList.ArchiveType.InsertOrUpdate)
                        {
                            // For this table ActionType is changed before the switch below runs,
                            // so an InsertOrUpdate request produces an insert script. The property
                            // stays changed after this call returns.
                            ActionType = BLLCommon.EnumList.ArchiveType.Insert;
                        }
                    }
                    // preQuery captures WhereQuery as it stands now, before the switch appends the
                    // key condition, so its filter can differ from the main statement's.
                    // Strings.Get(262226) has no setting block, so for it extraColumns is empty
                    // and preQuery carries no extra-column text.
                    if (ObjName == Strings.Get(262226) || ObjName == Strings.Get(210567))
                    {
                        // preQuery reuses extraColumns with DbStartName replaced by DbEndName, so
                        // it must run after extraColumns has been assigned above. If DbStartName
                        // is empty, String.Replace throws ArgumentException.
                        preQuery = Strings.Get(262275) + DbEndName + Strings.Get(58525) + ObjName + Strings.Get(262308) + extraColumns.Replace(DbStartName, DbEndName) + Strings.Get(45308) + WhereQuery;
                    }
                    if (Take > 0)
                    {
                        // The paging clause is set only when Take is positive. With Take of zero
                        // or less, OrderBuyQuery keeps whatever value it already had. For example,
                        // Skip 100 and Take 50 are passed into the fetched format as arguments 0
                        // and 1.
                        OrderBuyQuery = string.Format(Strings.Get(262317), Skip, Take);
                    }
                }
                else
                {
                    // Only six table groups get extraColumns for Delete, all built from DbEndName;
                    // every other table deletes with an empty extraColumns. Three of them,
                    // Strings.Get(210765), Strings.Get(214299) and Strings.Get(222335), use
                    // suffixes different from their non-Delete blocks, so their Delete columns are
                    // not the non-Delete ones with the database name swapped.
                    if (ObjName == Strings.Get(210213) || ObjName == Strings.Get(210252))
                    {
                        extraColumns = Strings.Get(210293) + DbEndName + Strings.Get(210304);
                    }
                    if (ObjName == Strings.Get(210567))
                    {
                        extraColumns = Strings.Get(210596) + DbEndName + Strings.Get(210304);
                    }
                    if (ObjName == Strings.Get(210765))
                    {
                        extraColumns = Strings.Get(210293) + DbEndName + Strings.Get(262597);
                    }
                    if (ObjName == Strings.Get(214299))
                    {
                        extraColumns = Strings.Get(210293) + DbEndName + Strings.Get(262729);
                    }
                    if (ObjName == Strings.Get(222335))
                    {
                        extraColumns = Strings.Get(210293) + DbEndName + Strings.Get(262877);
                    }
                    if (ObjName == Strings.Get(231122))
                    {
                        extraColumns = Strings.Get(210293) + DbEndName + Strings.Get(231169);
                    }
                }
            }

            // The transaction wrapping is optional. Without UseTry, both wrapper texts are empty
            // and the script is just the bare statement.
            string tryBegin = UseTry ? Strings.Get(263367) : "";
            string tryEnd = UseTry ? Strings.Get(264016) : "";
            // ActionType is read here after the preparation may have changed it for
            // Strings.Get(219267). The Count, Insert and InsertOrUpdate cases see WhereQuery with
            // any table filter already appended, and the last two extend it further.
            switch (ActionType)
            {
                // CountNotExist skipped the preparation, so WhereQuery holds only what the caller
                // set. The not-exists condition uses name three times and names the DbEndName
                // table once. With an empty WhereQuery it replaces that value, led by
                // Strings.Get(263125); otherwise it is appended after Strings.Get(263013).
                case BLLCommon.EnumList.ArchiveType.CountNotExist:
                    // This check tests only for null or empty, not for whitespace. A WhereQuery
                    // made of spaces takes the joining branch.
                    if (!string.IsNullOrEmpty(WhereQuery))
                    {
                        // The not-exists condition is built from name and the DbEndName table, so
                        // CountNotExist counts source rows whose key is missing from the
                        // destination.
                        WhereQuery = WhereQuery + Strings.Get(263013) + name + Strings.Get(263060) + DbEndName + Strings.Get(58525) + ObjName + Strings.Get(263073) + name + Strings.Get(263112) + name + Strings.Get(58561);
                    }
                    else
                    {
                        WhereQuery = Strings.Get(263125) + name + Strings.Get(263060) + DbEndName + Strings.Get(58525) + ObjName + Strings.Get(263073) + name + Strings.Get(263112) + name + Strings.Get(58561);
                    }
                    // This has the same shape as the Count query, but WhereQuery now includes the
                    // not-exists condition.
                    query = Strings.Get(263174) + DbStartName + Strings.Get(58525) + ObjName + Strings.Get(263231) + WhereQuery;
                    break;
                // Count went through the preparation, so WhereQuery here already carries any table
                // filter. The counted table is named through DbStartName.
                case BLLCommon.EnumList.ArchiveType.Count:
                    query = Strings.Get(263174) + DbStartName + Strings.Get(58525) + ObjName + Strings.Get(263231) + WhereQuery;
                    break;
                case BLLCommon.EnumList.ArchiveType.Insert:
                    // The key-based template is used only when the lower-cased column list
                    // contains name. Otherwise the composite-key path below is tried, and if
                    // nothing matches there, query stays empty for Insert.
                    if (columnList.ToLower().Contains(name))
                    {
                        // The key condition is appended to WhereQuery. The opening text is used
                        // when WhereQuery is blank or only whitespace, and the joining text is
                        // used otherwise.
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(263310) + name + Strings.Get(263325);
                        // Strings.Get(263344) is named only in the switch, with no setting or
                        // replacement block, so its lists carry only the generic rewrites. It
                        // still gets the full thirteen-argument list and a template of its own.
                        if (ObjName == Strings.Get(263344))
                        {
                            // string.Format fills numbered placeholders in the template from this
                            // argument order. Reordering the arguments silently shifts every
                            // placeholder. Braces that are meant literally in the template must be
                            // doubled, or Format throws FormatException.
                            query = string.Format(tryBegin + Strings.Get(263392) + tryEnd, DbEndName, ObjName, columnList, DbStartName, WhereQuery, OrderBuyQuery, valueList, setList, name, extraColumns, UpdateWhereQuery, extraJoin, preQuery);
                        }
                        else if (ObjName == Strings.Get(210567))
                        {
                            // This table gets its own Insert template but the full argument list.
                            query = string.Format(tryBegin + Strings.Get(264478) + tryEnd, DbEndName, ObjName, columnList, DbStartName, WhereQuery, OrderBuyQuery, valueList, setList, name, extraColumns, UpdateWhereQuery, extraJoin, preQuery);
                        }
                        else
                        {
                            // This call passes a shorter argument list than the two calls above
                            // it, so this template's placeholder numbers refer to different
                            // values: index 7 is name, not setList. Each template must stay paired
                            // with its own argument order.
                            query = string.Format(tryBegin + Strings.Get(265918) + tryEnd, DbEndName, ObjName, columnList, DbStartName, WhereQuery, OrderBuyQuery, valueList, name, extraColumns, extraJoin, preQuery);
                        }
                    }
                    else
                    {
                        // This is the fallback when no single key column is present. It keeps
                        // every selected column whose lower-cased text contains the lookup string
                        // and builds a WHERE condition and a join condition from them.
                        IEnumerable<string> matches = checkPrimary.Where(p => p.ToLower().Contains(Strings.Get(360598)));
                        // When matches is empty, no query is built and GetQuery returns an empty
                        // string for Insert. Callers have to treat that as "nothing to run".
                        if (matches.Any())
                        {
                            // matches is a deferred query over checkPrimary, so Any and both
                            // Select calls each enumerate lstColumn again. For two matching
                            // columns A and B, Aggregate yields A's condition plus joiner, then
                            // B's condition plus joiner; the cut that follows leaves the joiner
                            // only between them. Any above keeps Aggregate from seeing an empty
                            // sequence.
                            string condition = matches.Select(p => Strings.Get(263310) + p.Trim() + Strings.Get(384270)).Aggregate((x, y) => x + y);
                            // Four characters are trimmed from the end, which assumes the text
                            // appended after each column at line 794 ends with a four-character
                            // joiner. If that suffix changes length, the condition is cut in the
                            // wrong place.
                            condition = condition.Substring(0, condition.Length - 4);
                            // Each element's trailing text is Strings.Get(248419), the same joiner
                            // WhereQuery uses when it is not blank. The four-character cut below
                            // and the WhereQuery joins therefore rest on the length of that one
                            // text.
                            joinCondition = matches.Select(p => Strings.Get(384297) + p.Trim() + Strings.Get(384306) + p.Trim() + Strings.Get(248419)).Aggregate((x, y) => x + y);
                            // This assumes the same four-character trailing joiner as line 795,
                            // here coming from the appended text at line 796.
                            joinCondition = joinCondition.Substring(0, joinCondition.Length - 4);
                            // No UpdateWhereQuery is built on this path, and the template below
                            // does not receive it.
                            WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + condition;
                            // The argument order here differs again: index 7 is joinCondition. The
                            // template fetched by this call must use these same positions.
                            query = string.Format(tryBegin + Strings.Get(266164) + tryEnd, DbEndName, ObjName, columnList, DbStartName, WhereQuery, OrderBuyQuery, valueList, joinCondition, extraJoin, extraColumns, preQuery);
                        }
                    }
                    break;
                case BLLCommon.EnumList.ArchiveType.InsertOrUpdate:
                    if (columnList.ToLower().Contains(name))
                    {
                        // UpdateWhereQuery chooses its joiner by testing whether WhereQuery is
                        // empty, and it does so before line 807 extends WhereQuery. Swapping these
                        // two lines changes which joiner it gets.
                        UpdateWhereQuery = UpdateWhereQuery + (string.IsNullOrEmpty(WhereQuery) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(263310) + name + Strings.Get(263112) + name;
                        // This appends the key condition for name to WhereQuery. The joiner
                        // depends on whether WhereQuery is blank after Trim.
                        WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + Strings.Get(263310) + name + Strings.Get(263325);
                        // Insert and InsertOrUpdate give Strings.Get(263344) the same template and
                        // arguments except UpdateWhereQuery. Only this case extends that value
                        // with the key condition, so it is the only difference between the two
                        // scripts.
                        if (ObjName == Strings.Get(263344))
                        {
                            // This table shares its template with the matching Insert case at line
                            // 778.
                            query = string.Format(tryBegin + Strings.Get(263392) + tryEnd, DbEndName, ObjName, columnList, DbStartName, WhereQuery, OrderBuyQuery, valueList, setList, name, extraColumns, UpdateWhereQuery, extraJoin, preQuery);
                        }
                        else if (ObjName == Strings.Get(210567))
                        {
                            // This uses the same arguments as line 810 with a different template
                            // for the table checked above.
                            query = string.Format(tryBegin + Strings.Get(266376) + tryEnd, DbEndName, ObjName, columnList, DbStartName, WhereQuery, OrderBuyQuery, valueList, setList, name, extraColumns, UpdateWhereQuery, extraJoin, preQuery);
                        }
                        else
                        {
                            // This is the general InsertOrUpdate template. It takes the full
                            // thirteen-argument list, including UpdateWhereQuery and preQuery.
                            query = string.Format(tryBegin + Strings.Get(267814) + tryEnd, DbEndName, ObjName, columnList, DbStartName, WhereQuery, OrderBuyQuery, valueList, setList, name, extraColumns, UpdateWhereQuery, extraJoin, preQuery);
                        }
                    }
                    else
                    {
                        // Unlike the keyed path above, this fallback does not extend
                        // UpdateWhereQuery. The template receives it as the caller left it, while
                        // WhereQuery gets the composite condition.
                        IEnumerable<string> matches = checkPrimary.Where(p => p.ToLower().Contains(Strings.Get(360598)));
                        // When matches is empty, GetQuery returns an empty string for
                        // InsertOrUpdate as well.
                        if (matches.Any())
                        {
                            // This condition and the join condition below are built the same way,
                            // and over the same matches, as in the Insert fallback, so both
                            // actions key on the same columns.
                            string condition = matches.Select(p => Strings.Get(263310) + p.Trim() + Strings.Get(384270)).Aggregate((x, y) => x + y);
                            // This trims four characters, matching the trailing joiner that each
                            // element carries at line 826.
                            condition = condition.Substring(0, condition.Length - 4);
                            joinCondition = matches.Select(p => Strings.Get(384297) + p.Trim() + Strings.Get(384306) + p.Trim() + Strings.Get(248419)).Aggregate((x, y) => x + y);
                            // This trims four characters, matching the trailing joiner appended
                            // per element at line 828.
                            joinCondition = joinCondition.Substring(0, joinCondition.Length - 4);
                            WhereQuery = WhereQuery + (string.IsNullOrEmpty(WhereQuery.Trim()) ? Strings.Get(248430) : Strings.Get(248419)) + condition;
                            // This uses its own argument order, with setList at index 7 and
                            // joinCondition at index 8. Keep it paired with the template for this
                            // case.
                            query = string.Format(tryBegin + Strings.Get(268234) + tryEnd, DbEndName, ObjName, columnList, DbStartName, WhereQuery, OrderBuyQuery, valueList, setList, joinCondition, extraJoin, extraColumns, UpdateWhereQuery, preQuery);
                        }
                    }
                    break;
                // Delete reads none of the lists. Only the template used without
                // IsHaveAutoDescription receives WhereQuery, so caller filters do not reach the
                // script built when IsHaveAutoDescription is true.
                case BLLCommon.EnumList.ArchiveType.Delete:
                    // For this path the statement is wrapped in fixed texts keyed by ObjName, with
                    // every occurrence of the Strings.Get(58525) text removed from it. The extra
                    // piece is included only for the Strings.Get(222335) table.
                    if (IsHaveAutoDescription)
                    {
                        // plainName appears eight times in the script, plus a ninth time for
                        // Strings.Get(222335). The table itself is named twice, from DbEndName,
                        // Strings.Get(58525) and the full ObjName. tryBegin and tryEnd sit inside
                        // the script, so the text before tryBegin and after tryEnd lies outside
                        // the wrapper.
                        string plainName = ObjName.Replace(Strings.Get(58525), "");
                        query = Strings.Get(268596) + plainName + Strings.Get(268619) + plainName +
                                Strings.Get(268744) + DbEndName + Strings.Get(58525) + ObjName +
                                Strings.Get(268799) + plainName + Strings.Get(269037) + plainName +
                                Strings.Get(269321) + plainName + Strings.Get(269340) + tryBegin +
                                Strings.Get(269540) + (ObjName == Strings.Get(222335) ? Strings.Get(269609) + plainName : "") +
                                Strings.Get(269753) + DbEndName + Strings.Get(58525) + ObjName + Strings.Get(262308) + extraColumns +
                                Strings.Get(269852) + plainName + tryEnd +
                                Strings.Get(269889) + plainName + Strings.Get(270053) + plainName + Strings.Get(58585);
                    }
                    else
                    {
                        // This uses its own positional order: end name, table, try wrappers,
                        // filter, extra columns.
                        query = string.Format(Strings.Get(270150), DbEndName, ObjName, tryBegin, tryEnd, WhereQuery, extraColumns);
                    }
                    break;
            }
            // The result is empty when the action takes no branch, or when neither key path
            // applies.
            return query;
        }
    }
}
