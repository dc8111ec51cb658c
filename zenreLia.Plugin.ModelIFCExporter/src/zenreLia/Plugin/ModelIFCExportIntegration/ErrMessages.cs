/*
 * Keeps one process-wide list of message strings. The nested class's static field creates the
 * single instance lazily. Start replaces the list with an empty one, and AddMessage appends to it.
 */
using System.Collections.Generic;

namespace zenreLia.Plugin.ModelIFCExportIntegration
{
    public sealed class ErrMessages
    {
        private ErrMessages()
        {

        }

        public static ErrMessages Instance
        {
            get
            {
                return Nested.instance;
            }
        }

        private class Nested
        {
            static Nested()
            {
            }

            internal static readonly ErrMessages instance = new ErrMessages();
        }

        public List<string> Messages
        {
            get;
            set;
        }

        public void Start()
        {
            Messages = new List<string>();
        }

        /// <summary>
        /// Messages is null until Start runs, so calling this first throws.
        /// </summary>
        public void AddMessage(string message)
        {

            Messages.Add(message);
        }
    }
}
