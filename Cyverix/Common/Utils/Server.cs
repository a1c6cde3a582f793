using System;

namespace Cyverix.Common.Utils
{
    /// <summary>
    /// A remembered server address; two servers are equal when their names are.
    /// </summary>
    public class Server
    {
        public Server(String name, bool selected)
        {
            Name = name;
            Selected = selected;
        }

        public String Name { get; set; }

        public bool Selected { get; set; }

        public override bool Equals(object obj)
        {
            Server other = obj as Server;
            return other != null && String.Equals(Name, other.Name);
        }

        public override int GetHashCode()
        {
            return Name == null ? 0 : Name.GetHashCode();
        }
    }
}
