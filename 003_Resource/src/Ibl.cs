/*
 * Contract exposing one read-only string and two read-only string lists.
 */
using System.Collections.Generic;

namespace Resource
{
    public interface Ibl
    {
        string lsn { get;}

        List<string> lbl { get; }
        List<string> ubl { get; }

    }
}
