/*
 * Stores the uploader's connection settings in a per-user XML file under the application data
 * folder and reads them back over defaults taken from appSettings. Reading starts from the
 * appSettings values and lets each recognised element of the file override one of them. It also
 * re-encrypts and rewrites any password it finds stored in plain text. Saving rebuilds the whole
 * file from a ConnectionConfig and merges the chosen server into the server list already on disk.
 * Around an upload the calls go in order: SaveConnConfigDetails copies the file to a backup ending
 * in "_" before saving, then DeleteTempConfigFile drops the backup on success or
 * RevertUploadConfig restores it on failure.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Xml;
using Cyverix.Common.Utils;

namespace Cyverix.UI
{
    public static class UploadConfig
    {
        /// <summary>
        /// Appended as is to the application data folder path, leading backslash included.
        /// </summary>
        private static readonly string UpLoaderDir = @"\TeltaTro\Spectrum Spatial Map Uploader";
        /// <summary>
        /// File name read from appSettings under Helper.Constants.UploadConfig, prefixed with the
        /// platform separator so it can be appended to the directory path.
        /// </summary>
        private static readonly string ConfigFile = Path.DirectorySeparatorChar + ConfigurationManager.AppSettings[Helper.Constants.UploadConfig];
        /// <summary>
        /// Marker put in front of encrypted passwords; Encrypt and Decrypt use its presence to tell
        /// encrypted values from plain ones.
        /// </summary>
        private static readonly String START = "{!";
        private static IStringEncryptor Encryptor = new StringEncryptor();

        /// <summary>
        /// When no file exists at strUploaderConf, the appSettings values are returned; otherwise
        /// file values take precedence. Any failure while reading or rewriting the file is rethrown
        /// as ConfigurationErrorException.
        /// </summary>
        public static Cyverix.Common.Utils.ConnectionConfig GetRepoInfo(String strUploaderConf)
        {
            ConnectionConfig connectionConfig = null;
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, loading the file fetches no external DTDs or entities.
            xmlDoc.XmlResolver = null;
            List<Server> spectrumServers = new List<Server>();

            try {
                connectionConfig = new Cyverix.Common.Utils.ConnectionConfig(ConfigurationManager.AppSettings["userName"],
                                                                         ConfigurationManager.AppSettings["userPassword"],
                                                                         ConfigurationManager.AppSettings["spbinding"],
                                                                         spectrumServers,
                                                                         ConfigurationManager.AppSettings["server"]);
             } catch (ConfigurationErrorException ex) {
                 throw new ConfigurationErrorException(ex);
             }
            if (File.Exists(strUploaderConf))
            {
                try
                {
                    bool oldPasswordDetected = false;
                    xmlDoc.Load(strUploaderConf);
                    XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
                    nsmgr.AddNamespace("applicationsettings", "www.lanvario.com/as");
                    // Elements are matched by exact name; unknown ones are ignored, and a later
                    // duplicate overwrites an earlier one.
                    foreach (XmlElement element in xmlDoc.DocumentElement.ChildNodes)
                    {
                        if (element.Name == "userName")
                        {
                            connectionConfig.Username = element.InnerText;
                        }
                        if (element.Name == "userPassword")
                        {
                            // Decrypt returns its input unchanged when the marker is absent, so
                            // the equality test below means the file held the password in plain
                            // text.
                            String password = Decrypt(element.InnerText);
                            connectionConfig.Password = password;
                            // Encrypt any bare passwords we find and set a flag for saving.
                            if (password.Equals(element.InnerText))
                            {
                                element.InnerText = Encrypt(password);
                                oldPasswordDetected = true;
                            }
                        }
                        if (element.Name == "spbinding")
                        {
                            connectionConfig.SpBinding = element.InnerText;
                        }
                        if (element.Name == "serverMapsDirPath")
                        {
                            connectionConfig.ServerMapsDirPath = element.InnerText;
                        }
                        if (element.Name == "relativeMapsDirPath")
                        {
                            connectionConfig.RelativeMapsDirPath = element.InnerText;
                        }
                        if (element.Name == "repositoryPath")
                        {
                            connectionConfig.RepositoryPath = element.InnerText;
                        }
                        if (element.Name == "servers")
                        {
                            foreach (XmlNode node in element.ChildNodes)
                            {
                                Boolean selected = false;
                                XmlAttribute attribute = node.Attributes["selected"];
                                // Compared case-insensitively, which accepts the "True" that
                                // SaveRepoInfo writes; if several servers are selected, the last
                                // one ends up as connectionConfig.Server.
                                if (attribute != null && attribute.Value.ToLower().Equals("true"))
                                {
                                    selected = true;
                                    connectionConfig.Server = node.InnerText;
                                }
                                // Every server entry goes into the list, selected or not.
                                Server server = new Server(node.InnerText, selected);
                                spectrumServers.Add(server);
                            }
                        }
                    }
                    connectionConfig.SetDefaultValues();
                    if (oldPasswordDetected)
                    { // Save new cryptic passwords
                        // Rewrites the whole loaded document, in which only the password text
                        // changed; this happens during a read, so GetConnectionConfig can modify
                        // the file on disk.
                        XmlTextWriter xmlWriter = new XmlTextWriter(strUploaderConf, null);
                        xmlWriter.Formatting = Formatting.Indented;
                        xmlDoc.Save(xmlWriter);
                        xmlWriter.Close();
                    }
                }
                catch (Exception ex)
                {
                    throw new ConfigurationErrorException(ex);
                }
            }
            return connectionConfig;
        }

        /// <summary>
        /// Retrieves repository information from the applications config file
        /// </summary>
        /// <returns>A ConnectionConfig instance with repository information</returns>
        public static Cyverix.Common.Utils.ConnectionConfig GetConnectionConfig()
        {
            return GetRepoInfo(GetUploadConfigFile());
        }

        /// <summary>
        /// Retrieves the config file path from var and creates the required path in Appdata
        /// </summary>
        /// <returns>Config file path</returns>
        private static string GetUploadConfigFile()
        {
            // Creates the directory as a side effect, so every caller, readers included, makes
            // sure it exists.
            string appdata_path = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string upldr_directory = appdata_path + UpLoaderDir;
            if (!System.IO.Directory.Exists(upldr_directory))
            {
                System.IO.Directory.CreateDirectory(upldr_directory);
            }
            return upldr_directory + ConfigFile;
        }

        /// <summary>
        /// Saves repository information as the applications settings
        /// </summary>
        /// <param name="connectionConfig"> a ConnectionConfig instance</param>
        public static void SaveRepoInfo(ConnectionConfig connectionConfig)
        {
            // Loading the stored settings may itself rewrite a plain-text password on disk; if the
            // result equals the new config under ConnectionConfig's own equality, nothing is
            // written.
            ConnectionConfig connectionConfigInSettings = GetConnectionConfig();
            if (connectionConfig.Equals(connectionConfigInSettings))
                return;
            // The server list comes from the file on disk rather than from connectionConfig, so
            // previously used servers are kept.
            List<Server> savedServers = GetSavedServersFromConfig();
            List<Server> servers = GetServerListToSave(connectionConfig.Server, savedServers);
            XmlDocument xmlDoc = new XmlDocument();
            // A fresh document is built, so any element not written below is dropped from the
            // file.
            xmlDoc.LoadXml("<userSettings> </userSettings>");
            XmlElement parentUserSettings = xmlDoc.DocumentElement;
            XmlElement e;
            e = xmlDoc.CreateElement("userName");
            e.InnerText = connectionConfig.Username;
            parentUserSettings.AppendChild(e);
            e = xmlDoc.CreateElement("userPassword");
            // Encrypt leaves an already marked value as is, so a password that is still encrypted
            // is not encrypted twice.
            e.InnerText = Encrypt(connectionConfig.Password);
            parentUserSettings.AppendChild(e);
            e = xmlDoc.CreateElement("spbinding");
            e.InnerText = connectionConfig.SpBinding;
            parentUserSettings.AppendChild(e);
            e = xmlDoc.CreateElement("serverMapsDirPath");
            e.InnerText = connectionConfig.ServerMapsDirPath;
            parentUserSettings.AppendChild(e);
            e = xmlDoc.CreateElement("relativeMapsDirPath");
            e.InnerText = connectionConfig.RelativeMapsDirPath;
            parentUserSettings.AppendChild(e);
            e = xmlDoc.CreateElement("repositoryPath");
            e.InnerText = connectionConfig.RepositoryPath;
            parentUserSettings.AppendChild(e);
            int maxServersToKeep = Convert.ToInt32(ConfigurationManager.AppSettings["maxRetainedServers"]);
            while (connectionConfig.ServerList.Count > maxServersToKeep)
            {
                connectionConfig.ServerList.RemoveAt(0);
            }

            // Update existing saved servers list
            XmlElement childServers = xmlDoc.CreateElement("servers");
            foreach (Server server in servers)
            {
                e = xmlDoc.CreateElement("server");
                e.InnerText = server.Name;
                XmlAttribute selectedAttribute = xmlDoc.CreateAttribute("selected");
                // Concatenating a bool yields "True" or "False", which both readers accept through
                // their case-insensitive comparison.
                selectedAttribute.Value = "" + server.Selected;
                e.Attributes.Append(selectedAttribute);
                childServers.AppendChild(e);
            }
            parentUserSettings.AppendChild(childServers);
            String configFilePath = GetUploadConfigFile();
            // Overwrites the file, or creates it in the directory that GetUploadConfigFile made
            // sure exists.
            XmlTextWriter xmlWriter = new XmlTextWriter(configFilePath, null);
            xmlWriter.Formatting = Formatting.Indented;
            xmlDoc.Save(xmlWriter);
            xmlWriter.Close();
        }

        /// <summary>
        /// Gets the already saved list of servers from the config.
        /// </summary>
        /// <returns>Returns the List of the servers saved in config file.</returns>
        private static List<Server> GetSavedServersFromConfig()
        {
            // Returns an empty list when no file exists; any read failure is rethrown as
            // ConfigurationErrorException.
            String configFilePath = GetUploadConfigFile();
            List<Server> servers = new List<Server>();
            if (File.Exists(configFilePath))
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(configFilePath);
                    XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
                    nsmgr.AddNamespace("applicationsettings", "www.lanvario.com/as");
                    foreach (XmlElement element in xmlDoc.DocumentElement.ChildNodes)
                    {
                        if (element.Name == "servers")
                        {
                            foreach (XmlNode node in element.ChildNodes)
                            {
                                Boolean selected = false;
                                XmlAttribute attribute = node.Attributes["selected"];
                                if (attribute != null && attribute.Value.ToLower().Equals("true"))
                                {
                                    selected = true;
                                }
                                Server server = new Server(node.InnerText, selected);
                                servers.Add(server);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw new ConfigurationErrorException(ex);
                }
            }
            return servers;
        }

        /// <summary>
        /// Gets the Server List to save
        /// </summary>
        /// <param name="selectedServer">Current Selected Server</param>
        /// <param name="savedServerList">Already saved Servers List</param>
        private static List<Server> GetServerListToSave(String selectedServer, List<Server> savedServerList)
        {
            // Marks only the entries named selectedServer as selected and changes the passed list
            // in place. Saved A (selected) and B with selected C gives A and B unselected and C
            // appended as selected. With selected B, whether no entry is appended depends on
            // Server's equality recognising the existing B.
            foreach (Server savedConfigServer in savedServerList)
            {
                if (savedConfigServer.Name.Equals(selectedServer))
                {
                    savedConfigServer.Selected = true;

                }
                else
                {
                    savedConfigServer.Selected = false;
                }
            }
            if (!savedServerList.Contains(new Server(selectedServer, true)))
            {
                savedServerList.Add(new Server(selectedServer, true));
            }
            return savedServerList;
        }

        /// <summary>
        /// Values already carrying the marker are returned unchanged, so applying Encrypt twice
        /// gives the same result as once.
        /// </summary>
        private static String Encrypt(String plainText)
        {
            if (!plainText.StartsWith(START))
            {
                return START + Encryptor.Encrypt(plainText);
            }
            return plainText;
        }

        private static String Decrypt(String cipherText)
        {
            if (cipherText.StartsWith(START))
            {
                // Skips the two-character marker and decrypts everything after it.
                return Encryptor.Decrypt(cipherText.Substring(2, cipherText.Length - 2));
            }
            return cipherText;
        }

        /// <summary>
        /// Saves the connection details in the config file before actual upload
        /// operation is performed in case it fails we need to rollback to the older config file.
        /// </summary>
        /// <param name="connConfig">Server Connection Details.</param>
        public static void SaveConnConfigDetails(ConnectionConfig connConfig)
        {
            String configFilePath = GetUploadConfigFile();
            // Only copy the existing config file if there is one there already
            if (File.Exists(configFilePath))
            {
                // An old backup left at this path is overwritten.
                string backupPath = configFilePath + "_";
                File.Copy(configFilePath, backupPath, true);
            }

            // Saved only after the backup is taken, so RevertUploadConfig can bring back the
            // previous content.
            SaveRepoInfo(connConfig);
        }


        /// <summary>
        /// Deletes the temporary config file which is the backup file for the upload config xml,
        /// used in case the upload operation fails.
        /// </summary>
        public static void DeleteTempConfigFile()
        {
            String configFilePath = GetUploadConfigFile();
            string backupPath = configFilePath + "_";
            if (File.Exists(backupPath))
            {
                // Used once the upload has succeeded, so a later RevertUploadConfig finds no
                // backup.
                File.Delete(backupPath);
            }
        }

        /// <summary>
        /// Restores the file with the temporary config file. This function must be used
        /// if the upload operation fails after the temporary config file is utilized to save
        /// the user entered connection details.
        /// </summary>
        public static void RevertUploadConfig()
        {
            String configFilePath = GetUploadConfigFile();
            string backupPath = configFilePath + "_";
            if (File.Exists(backupPath))
            {
                // Restores the previous content and then removes the backup, so the restore
                // happens only once.
                File.Copy(backupPath, configFilePath, true);
                File.Delete(backupPath);
            }
            else // There was no config file to delete originally
            {
                // Without a backup, no file existed before the save, so deleting the current one
                // returns to that state.
                if (File.Exists(configFilePath))
                {
                    File.Delete(configFilePath);
                }
            }
        }
    }
}
