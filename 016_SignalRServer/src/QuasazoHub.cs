/*
 * A SignalR hub tracks online users in a process-wide dictionary keyed by user Guid and relays
 * chat, dismiss and export-factor calls to one connection of a chosen user. Connect adds the
 * caller's connection to that user's entry, creating the entry if needed. DisConnect removes the
 * connection and drops the user once none remain. Both log to the main form, refresh its grid and
 * notify the other clients. The static variants reach clients through the global hub context, so
 * they can run outside a hub call.
 */
using Microsoft.AspNet.SignalR;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace SignalRServer
{
    public class QuasazoHub : Hub

    {
        /// <summary>
        /// Static because SignalR creates a new hub instance per call, so this map is the only user
        /// state shared across calls.
        /// </summary>
        private static readonly ConcurrentDictionary<Guid, NetUser> Users = new ConcurrentDictionary<Guid, NetUser>();

        /// <summary>
        /// Only the sender name is logged, not the message; every client except the caller receives
        /// the broadcast.
        /// </summary>
        public void Send(string name, string message)
        {
            Program.MainForm.WriteToConsole($"{name} : ");

            // Call the broadcastMessage method to update clients.
            Clients.Others.broadcastMessage(name, message);
        }

        /// <summary>
        /// An unknown receiver id is silently ignored.
        /// </summary>
        public void SendPrivateMessage(string senderName, string message, Guid reciverId)
        {
            NetUser senderReciver;
            if (Users.TryGetValue(reciverId, out senderReciver))
            {
                Program.MainForm.WriteToConsole($"{senderName} Send {senderReciver.Name} message  \"");

                // Call the broadcastMessage method to update clients.
                Clients.Client(senderReciver.ConnectionIds.First()).broadcastMessage(senderName, message);
            }
        }

        public void DismissUser(string senderName, Guid reciverId)
        {
            NetUser senderReciver;
            if (Users.TryGetValue(reciverId, out senderReciver))
            {
                Program.MainForm.WriteToConsole($"{senderReciver.Name} Was Dismiss By {senderName}");

                Clients.Client(senderReciver.ConnectionIds.First()).dismiss(senderName);
            }
        }

        /// <summary>
        /// Unlike DismissUser, this also removes the user entry outright, whatever connections it
        /// still holds, then tells all clients and refreshes the grid.
        /// </summary>
        public static void StaticDismissUser(Guid reciverId)
        {
            NetUser senderReciver;
            if (Users.TryGetValue(reciverId, out senderReciver))
            {
                Program.MainForm.WriteToConsole($@"{senderReciver.Name} Was Dismiss By Schedule");
                var myHubContext = GlobalHost.ConnectionManager.GetHubContext<QuasazoHub>();
                myHubContext.Clients.Client(senderReciver.ConnectionIds.First()).dismiss("");
                NetUser removedUser; 
                var userRemovedResult = Users.TryRemove(reciverId, out removedUser);

                if (removedUser != null)
                {

                    // Uses All rather than Others because there is no calling client here.
                    myHubContext.Clients.All.disConnect(removedUser);
                }
                Program.MainForm.WriteToConsole($"{senderReciver.Name} Was Remove From user list");
                Program.MainForm.UpdateGridDataSource( Users.Select(p => p.Value).ToList());
            }
        }

        public void ExportFactor(string senderName, Guid reciverId)
        {
            NetUser senderReciver;
            if (Users.TryGetValue(reciverId, out senderReciver))
            {
                Program.MainForm.WriteToConsole($"{senderName} Was Order To Submit Factors To {senderReciver.Name} ");

                Clients.Client(senderReciver.ConnectionIds.First()).requestExportFactor();
            }
        }

        /// <summary>
        /// Same as ExportFactor, but with no sender and usable without a hub instance.
        /// </summary>
        public static void StaticExportFactor(Guid reciverId)
        {
            NetUser senderReciver;
            if (Users.TryGetValue(reciverId, out senderReciver))
            {
                Program.MainForm.WriteToConsole($"{senderReciver.Name} Need To Submit Factors");
                var myHubContext = GlobalHost.ConnectionManager.GetHubContext<QuasazoHub>();
                myHubContext.Clients.Client(senderReciver.ConnectionIds.First()).requestExportFactor();
            }
        }

        public void UpdateCashiers()
        {
            Program.MainForm.WriteToConsole("Update");
            Clients.All.refreshCashiers();
        }
        public void UpdateCashiersOnSchedule()
        {
            Clients.All.refreshCashiersOnSchedule();
        }
        public void Connect(Guid userId, string userName)
        {
            var connectionId = Context.ConnectionId;
            // If the user is already present, the existing entry and its original name are kept
            // and userName is ignored.
            var user = Users.GetOrAdd(userId, _ => new NetUser
            {

                Id = userId,
                Name = userName,
                ConnectionIds = new HashSet<string>()
            });

            // HashSet is not thread-safe, and one user may connect from several connections at
            // once; DisConnect locks the same set.
            lock (user.ConnectionIds)
            {

                user.ConnectionIds.Add(connectionId);
            }

            Program.MainForm.WriteToConsole($"{user.Name} Was Connected");
            Program.MainForm.UpdateGridDataSource(Users.Select(p => p.Value).ToList());

            Clients.Others.connect(user );
        }
        /// <summary>
        /// Removes only the caller's own connection id. For example, with two open connections,
        /// closing one leaves the user listed.
        /// </summary>
        public void DisConnect(Guid userId)
        {
            var connectionId = Context.ConnectionId;
            NetUser user;
            var userTryGetValueResult = Users.TryGetValue(userId, out user);

            if (user != null)
            {
                lock (user.ConnectionIds)
                {
                    user.ConnectionIds.RemoveWhere(cid => cid.Equals(connectionId));
                    // The user entry is removed only after its last connection id is gone.
                    if (!user.ConnectionIds.Any())
                    {
                        NetUser removedUser;
                        var userRemovedResult = Users.TryRemove(userId, out removedUser);

                        if (removedUser != null)
                        {

                            Clients.Others.disConnect(removedUser);
                        }

                    }
                }
                // Logs and refreshes even when other connections keep the user online.
                Program.MainForm.WriteToConsole($"{user.Name} Was Disconnected");
                Program.MainForm.UpdateGridDataSource(Users.Select(p => p.Value).ToList());
            }
        }

        /// <summary>
        /// Lists every tracked user except the one asking.
        /// </summary>
        public List<NetUser> GetAllOnlineUsers(Guid applicantId)
        {
            return Users.Where(p => p.Key != applicantId).Select(p => p.Value).ToList();
        }

        public bool CheckUserAccess(Guid userId)
        {
            NetUser user;
            Users.TryGetValue(userId, out user);
            // Returns true only when the id has no entry, meaning that user is not currently
            // connected.
            return user == null;
        }


    }
}
