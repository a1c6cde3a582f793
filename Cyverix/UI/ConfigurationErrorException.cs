/*
 * Wraps a configuration file read or write failure as the inner exception, with a fixed message.
 */
using System;

namespace Cyverix.UI
{
    public class ConfigurationErrorException : Exception
    {
        public ConfigurationErrorException(Exception e)
            : base("Configuration file access problem", e)
        {
        }
    }
}
