using System;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// A request made on EventControl: the start-up event, an event load or save, or the name edit.
    /// </summary>
    public class EventControlChangedEventArgs : EventArgs
    {
        public enum EventDetail
        {
            StartUpEvent,
            EventLoad,
            EventSave,
            EventNameEdit,
        }

        public EventControlChangedEventArgs(EventDetail detail, int eventID, int targetFsID)
        {
            Detail = detail;
            EventID = eventID;
            TargetFsID = targetFsID;
        }

        public EventDetail Detail { get; private set; }

        /// <summary>
        /// The start-up index (0 last settings, 1 defaults, n+1 event n), or the event number
        /// to load (0 defaults) or save.
        /// </summary>
        public int EventID { get; private set; }

        /// <summary>
        /// 0 loads every FS, n loads FS n only.
        /// </summary>
        public int TargetFsID { get; private set; }
    }
}
