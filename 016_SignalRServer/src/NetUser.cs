/*
 * Records a user's id, name and the connection ids they hold open.
 */
using System;
using System.Collections.Generic;

namespace SignalRServer
{
    public class NetUser
    {
        public Guid Id { get; set; }
        public string Name { get; set; }

        public HashSet<string> ConnectionIds { get; set; }
    }
}
