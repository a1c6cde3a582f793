/*
 * Holds the credentials, binding, selected server, remembered server list and map and repository
 * paths used to connect and upload. The constructor sets five settings, while the three path
 * settings stay null until they are assigned or until SetDefaultValues turns every unset string
 * into an empty one. Equals and GetHashCode compare these strings, so normalizing first changes
 * which configs count as equal.
 */
using System;
using System.Collections.Generic;

namespace Cyverix.Common.Utils
{
    /// <summary>
    /// Server connection and upload settings; equal when all saved settings are equal.
    /// </summary>
    public class ConnectionConfig
    {
        public ConnectionConfig(String username, String password, String spBinding, List<Server> servers, String server)
        {
            Username = username;
            Password = password;
            SpBinding = spBinding;
            // The caller's list is stored by reference, so later changes to that list show through
            // ServerList.
            ServerList = servers;
            Server = server;
        }

        public String Username { get; set; }

        public String Password { get; set; }

        public String SpBinding { get; set; }

        public String Server { get; set; }

        public List<Server> ServerList { get; set; }

        public String ServerMapsDirPath { get; set; }

        public String RelativeMapsDirPath { get; set; }

        public String RepositoryPath { get; set; }

        /// <summary>
        /// Gives every setting still unset an empty value.
        /// </summary>
        public void SetDefaultValues()
        {
            // ServerList is left as it is and may stay null; after this call a setting that was
            // null compares equal to an empty one, which String.Equals(null, "") would not.
            Username = Username ?? String.Empty;
            Password = Password ?? String.Empty;
            SpBinding = SpBinding ?? String.Empty;
            Server = Server ?? String.Empty;
            ServerMapsDirPath = ServerMapsDirPath ?? String.Empty;
            RelativeMapsDirPath = RelativeMapsDirPath ?? String.Empty;
            RepositoryPath = RepositoryPath ?? String.Empty;
        }

        public override bool Equals(object obj)
        {
            ConnectionConfig other = obj as ConnectionConfig;
            // ServerList is not compared, so configs with different server lists can still be
            // equal; a null argument or any other type gives false.
            return other != null
                && String.Equals(Username, other.Username)
                && String.Equals(Password, other.Password)
                && String.Equals(SpBinding, other.SpBinding)
                && String.Equals(Server, other.Server)
                && String.Equals(ServerMapsDirPath, other.ServerMapsDirPath)
                && String.Equals(RelativeMapsDirPath, other.RelativeMapsDirPath)
                && String.Equals(RepositoryPath, other.RepositoryPath);
        }

        public override int GetHashCode()
        {
            // Uses only Server and Username, both compared in Equals, so equal configs always hash
            // alike; the ?? guards keep a null setting from throwing.
            return (Server ?? String.Empty).GetHashCode() ^ (Username ?? String.Empty).GetHashCode();
        }
    }
}
