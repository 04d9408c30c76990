/*
 * Holds a user's Guid, name and set of connection IDs as plain settable properties.
 */
using System;
using System.Collections.Generic;

namespace AccountingSystemUI
{
    public class NetUser
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Null until assigned, since the constructor does not create it.
        /// </summary>
        public HashSet<string> ConnectionIds { get; set; }
        public NetUser()
        {
        }
    }
}
