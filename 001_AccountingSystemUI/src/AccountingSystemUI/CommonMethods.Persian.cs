/*
 * Builds a list of nullable integer location identifiers. It starts from the list that
 * LocationIdsHead returns and appends 212 more values, one per line. Each appended value comes
 * from a string fetched through ProtectedStrings.Get by a numeric key, parsed as a Guid and then
 * converted with ToInt. The method keeps no state of its own, so every call repeats all lookups,
 * parses and conversions. The result keeps insertion order: the head entries come first, then the
 * appended ones in source order.
 */
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Returns the head identifiers followed by the fixed sequence below. It is private and
        /// static, so only members of CommonMethods can call it. It takes no input, so its output
        /// depends only on what LocationIdsHead and ProtectedStrings.Get return at call time.
        /// Nothing here sorts, filters or removes duplicates, so a value that appears in both
        /// parts, or twice below, appears twice in the result.
        /// </summary>
        private static List<int?> LocationIdList()
        {
            var n = new List<int?>();
            // From here n refers to the very list object that LocationIdsHead returned. Every Add
            // below appends to that object, and no copy is made in this method. If LocationIdsHead
            // returned null, the first Add throws NullReferenceException.
            n = LocationIdsHead();
            // Every line below takes the same three steps: fetch the string for the key, parse it
            // with the Guid string constructor, and convert the Guid with ToInt. The Guid
            // constructor throws ArgumentNullException for a null string and FormatException for
            // text it cannot parse. Either exception ends the method with no return value, and any
            // entries added by earlier lines stay in the list object n refers to.
            n.Add(new Guid(ProtectedStrings.Get(309499)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(309576)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(309653)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(309726)).ToInt());
            // The keys are not in ascending order here or elsewhere. The position of each line,
            // not its key, decides where its value lands in the list, so reordering lines changes
            // the order that callers see.
            n.Add(new Guid(ProtectedStrings.Get(220990)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(309799)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(309872)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(121774)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(309945)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310018)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310091)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310164)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310237)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310310)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310383)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310456)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310529)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310602)).ToInt());
            // Example of positions: if LocationIdsHead returns 3 entries, the first appended value
            // has index 3. The value added here is the nineteenth appended, so it sits at index
            // 21.
            n.Add(new Guid(ProtectedStrings.Get(190601)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310675)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310748)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310821)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310894)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(310967)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311040)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311113)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311186)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311259)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311332)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311405)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311478)).ToInt());
            // Add accepts ToInt's result only because it is an int, an int?, or something that
            // converts implicitly to int?. Whether ToInt can yield null, or map two different
            // Guids to the same integer, is settled inside ToInt, not in this method.
            n.Add(new Guid(ProtectedStrings.Get(200060)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311551)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311624)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311697)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(169649)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(214842)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311770)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(209957)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(223958)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(211401)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311843)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311916)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(210868)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(311989)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(221882)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312062)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312135)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(82635)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312208)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312281)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312354)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(298712)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312427)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312500)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312573)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(166231)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(80948)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312646)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(88461)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312719)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(82003)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312792)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312865)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(197728)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(312938)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313011)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(216658)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313084)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313157)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313230)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(222273)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313303)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313376)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313449)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313522)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313595)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(121701)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313668)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(82361)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313741)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313814)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313887)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(216135)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(313960)).ToInt());
            // The calls run strictly one after another, and this method caches none of the parsed
            // or converted values. The cost of a call therefore grows linearly with the number of
            // lines, and a caller that needs the list more than once pays for all 212 conversions
            // each time.
            n.Add(new Guid(ProtectedStrings.Get(314033)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314106)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314179)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314252)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314325)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314398)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314471)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314544)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314617)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314690)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314763)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314836)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(171991)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(221063)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(81419)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314909)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(295172)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(314982)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315055)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(111339)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315128)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315201)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315274)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315347)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315420)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315493)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315566)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315639)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315712)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315785)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315858)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(315931)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316004)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316077)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316150)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316223)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316296)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(300853)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(152717)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316369)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316442)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316515)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316588)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316661)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316734)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316807)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316880)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(316953)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317026)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317099)).ToInt());
            // To add an identifier, insert another line of the same shape at the position it
            // should take in the result. To drop one, remove its line. Either change shifts the
            // index of every later entry by one, which matters to any code that reads the result
            // by position.
            n.Add(new Guid(ProtectedStrings.Get(317172)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317245)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317318)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(190674)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317391)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317464)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317537)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(201326)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(197655)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(168001)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317610)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317683)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317756)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(130230)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317829)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317902)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(300999)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(317975)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318048)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318121)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318194)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318267)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318340)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318413)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318486)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318559)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318632)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318705)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318778)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318851)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318924)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(318997)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319070)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319143)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(153433)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319216)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(193615)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319289)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319362)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(199987)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319435)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319508)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319581)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(127194)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319654)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(156885)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319727)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319800)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(319873)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(182532)).ToInt());
            // List<int?>.Add grows the backing array by reallocating when it is full, so this long
            // run of appends costs amortized constant time per entry and no capacity has to be set
            // beforehand.
            n.Add(new Guid(ProtectedStrings.Get(319946)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320019)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(81795)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320092)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320165)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320238)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320311)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320384)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320457)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320530)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320603)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320676)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320749)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320822)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320895)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(107823)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(320968)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(321041)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(321114)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(321187)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(321260)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(321333)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(321406)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(321479)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(321552)).ToInt());
            n.Add(new Guid(ProtectedStrings.Get(300780)).ToInt());
            // This is the last appended value. After it the list holds the head count plus 212
            // entries, for example 215 if LocationIdsHead supplied 3.
            n.Add(new Guid(ProtectedStrings.Get(293785)).ToInt());
            // Returns the same list object received from LocationIdsHead, now extended, not a
            // newly allocated list.
            return n;
        }
    }
}
