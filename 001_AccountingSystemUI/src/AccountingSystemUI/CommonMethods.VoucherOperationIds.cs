/*
 * Produces the id list that CommonMethods.Re3 returns by taking the list object Re2 hands back and
 * appending one id per fixed line below it. Each line runs the same nested chain, innermost call
 * first, then new Guid, then GuidEx.ToInt, then List.Add. There is no branch, loop or catch, so
 * control runs straight from the Re2 call to the return. The only state involved is Re2's list
 * object, which is extended in place and returned. Exactly 159 ids are appended, so the result
 * holds Re2's count plus 159.
 */
using BLL;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using Resource;
using Resource.CommonClass;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Builds the voucher operation id list: the entries from Re2 first, then each fixed key
        /// below in the order written. Nothing is removed or de-duplicated, so an id that is both
        /// in Re2's result and in this set appears twice. Callers that only test membership are
        /// unaffected, but anything that counts the entries or relies on their positions depends on
        /// this order and on any repeats.
        /// </summary>
        private static List<int?> Re3()
        {
            // The element type is int?, matching every Add below, so the list can hold null
            // entries. A membership test for null on the result would match such an entry whether
            // it came from Re2 or from an append.
            List<int?> sanadOperationIds = new List<int?>();
            // The fixed keys are appended to the list object Re2 returns, not to a copy. Whoever
            // else holds a reference to that same object sees these additions. If any later step
            // throws, that list is left holding only the entries added so far.
            sanadOperationIds = Re2();

            // Every line in this run follows the same three steps. The numeric argument picks a
            // key string, new Guid parses it, and GuidEx.ToInt turns the Guid into the stored
            // int?. new Guid(string) throws FormatException for text that is not a valid Guid and
            // ArgumentNullException for null, so one bad key stops the whole build and nothing is
            // returned. To add an operation, add one more line of this form; to drop one, remove
            // its line. The numeric arguments are only lookup keys and carry no order or range
            // that the code depends on.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309726))));
            // If Re2 returns null, the very first Add throws NullReferenceException and nothing is
            // appended. If it returns an empty list, the result holds exactly the 159 fixed ids,
            // starting at index 0.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342296))));
            // Position rule for all appends: with R entries from Re2, the first fixed id lands at
            // index R, the second at R + 1 and this third one at R + 2, each later line one index
            // higher. For R = 10 the finished list has 169 entries and the last fixed id sits at
            // index 168.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(220990))));
            // Within one line the parts run inside out: the innermost call with its numeric
            // argument, then new Guid on its result, then GuidEx.ToInt, and only then Add. When
            // any of the first three throws, this line's Add is never reached, so the line
            // contributes nothing.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138545))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309945))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(321994))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(322067))));
            // List<T> replaces its backing array with a larger one whenever Count reaches
            // Capacity, so this run of appends may reallocate several times. That costs copying,
            // but the values and order already stored stay as they were.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(310164))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307820))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(322359))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(190601))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(304653))));
            // Removing a line shifts positions. This is the thirteenth fixed id, at index R + 12;
            // dropping it moves every later fixed id down one, so the id at R + 13 ends up at R +
            // 12. Any index a caller stores into this list would then point at a different id.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(310821))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342369))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(311040))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(311259))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(311332))));
            // List<T>.Add takes no lock. Since the list object is Re2's own, another thread that
            // reads or changes that same object while these appends run gets no guarantee from
            // List<T>. An enumeration of it in progress elsewhere throws InvalidOperationException
            // on its next step.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342442))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(208168))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(311405))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200060))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(311551))));
            // This is the twenty-third fixed id, at index R + 22. When comparing a list built
            // before an edit with one built after, matching by index only holds for ids that come
            // before the edited line.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(208904))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(323673))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342515))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136888))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(214842))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(311770))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141063))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(209957))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(223958))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(211401))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(311843))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(299523))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342588))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(311916))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137107))));
            // Inserting a new line here rather than at the end shifts every later fixed id up one
            // index. With R entries from Re2, the id now at R + 37, this one, would move to R +
            // 38.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(210868))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136961))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(221882))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342661))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(301072))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342734))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342807))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342880))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342953))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(325498))));
            // The appends do no sorting. The list is ordered by where each line sits in this
            // method, not by numeric argument or id value. Because List<T>.BinarySearch needs
            // ascending order, a sorted copy must be made before it is used on the result.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(166231))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140990))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(294953))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(212096))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(312719))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(326155))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(326228))));
            // This is the fifty-fifth fixed id, at index R + 54, and it ends the first unbroken
            // run before the commented five-digit entry. A consumer walking the list from index R
            // meets the ids in exactly this written order.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(197728))));
            // Arguments here are not in ascending order and differ in size (this one is five
            // digits). Keep each argument exactly as written rather than sorting or renumbering
            // them, because the resulting ids come from the looked-up key, not from the argument
            // itself.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(82884))));
            // This line appends the fifty-seventh fixed id, at index R + 56, right after the
            // commented entry at R + 55. From here the form is unchanged, and only the numeric
            // argument differs from line to line.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(206936))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(313449))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343026))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(313741))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(313814))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(216135))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314033))));
            // No line reads the list or uses an earlier line's result. The lines depend on each
            // other only through their positions, so swapping two of them swaps their indices and
            // changes nothing else in the result.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314106))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314398))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343099))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343172))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343245))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308623))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(171991))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(221063))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343318))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(328637))));
            // This is the seventy-fourth fixed id, at index R + 73. Any count or index that a
            // caller hard-codes has to be worked out again from the position rule whenever a line
            // is added, removed or moved.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(328710))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(329002))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(329075))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308769))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(329221))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(315128))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(86598))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(315274))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(315347))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(329659))));
            // Re2 runs first and all its entries come before the fixed ids, so a change in how
            // many ids Re2 returns shifts every fixed id by the same amount. With R = 0 this id
            // sits at index 83, and with R = 5 at index 88.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(329732))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(329878))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(315566))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(315639))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(315858))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(330389))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343391))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343464))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(316150))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(330535))));
            // Every entry is an int?, so equality checks on the list use Nullable<int> equality.
            // Two entries match when both are null or both hold the same int.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(316223))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(316442))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(316515))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(330754))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343537))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343610))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(317245))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(190674))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144305))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(341201))));
            // The int? value is a struct and is copied into the list's storage, so nothing later
            // in this method can alter an id once it is appended. Only code holding the list
            // itself can change or remove an entry.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(206863))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(201326))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(317683))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343683))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(332652))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(181907))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343756))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(332944))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343829))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(333163))));
            // Contains and IndexOf on the finished list scan it linearly, here R + 159 entries.
            // IndexOf reports the first match, so for an id present both in Re2's entries and in
            // this set it returns the Re2 position below R.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343902))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(333236))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343975))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344048))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344121))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344194))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(318705))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(333893))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(318997))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344267))));
            // List<T>.Remove deletes only the first matching entry. An id that appears twice, once
            // from Re2 and once here, is still in the list after a single Remove call.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(217572))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344340))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(334404))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(334477))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(205387))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(162561))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309061))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(193615))));
            // This is the one hundred and thirty-second fixed id, at index R + 131, and it ends
            // the second unbroken run before the next commented entry.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137034))));
            // Like every other entry, this value is appended even if an equal id is already in the
            // list.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40870))));
            // This line appends the one hundred and thirty-fourth fixed id, at index R + 133. It
            // starts the final run of twenty-six appends, which ends at the last commented entry
            // and follows the same written-order rule as the runs above.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344413))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344486))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140460))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(335718))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138691))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309134))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(335864))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319581))));
            // The appends only grow the list. The method never shrinks, clears or overwrites it,
            // so the entries Re2 supplied stay unchanged at indices 0 through R - 1.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(335937))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(127194))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319727))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319800))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(185106))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319946))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(320019))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336667))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336813))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344559))));
            // By the same position rule this id is at R + 133 + 18, which is index 151 when R = 0.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(320895))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336959))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344632))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(107823))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(320968))));
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(321114))));
            // This is the one hundred and fifty-eighth fixed id, at index R + 157, with one append
            // left before the return. For R = 10 it sits at index 167 and the final fixed id at
            // 168.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(344705))));
            // Last fixed entry. New entries go after it, so the ids already in the list keep their
            // positions.
            sanadOperationIds.Add(GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(294442))));

            // Returns the same object Re2 produced, now extended with the fixed keys above.
            return sanadOperationIds;
        }
    }
}
