/*
 * Reuses the save dialog's one-shot timer, progress bar and message flow, overriding only Transfer
 * and the two messages so the same dialog reads a backup file and writes each event memory back to
 * the unit. RestoreFilePath must be set before the form is shown.
 */
using System.IO;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Writes the event memories of a .505e file (see EventDataBackupSaveForm) back to the unit.
    /// </summary>
    public class EventDataBackupRestoreForm : EventDataBackupSaveForm
    {
        public EventDataBackupRestoreForm()
        {
            Name = "EventDataBackupRestoreForm";
            Text = Captions.RestoreEvent;
        }

        public string RestoreFilePath
        {
            get;
            set;
        }

        protected override string SucceededMessage { get { return Messages.EventRestoreSucceeded; } }

        protected override string FailedMessage { get { return Messages.EventRestoreFailed; } }

        protected override void Transfer()
        {
            using (var reader = new BinaryReader(File.OpenRead(RestoreFilePath)))
            {
                // Only a file starting with the header string the save form writes is accepted;
                // any other header throws, which the base tick handler reports as a failure.
                if (reader.ReadString() != FileHeader)
                {
                    throw new InvalidDataException(RestoreFilePath);
                }
                // Records are read to the end of the stream as number, word count, then that many
                // UInt16 words; a truncated record throws EndOfStreamException.
                while (reader.BaseStream.Position < reader.BaseStream.Length)
                {
                    int number = reader.ReadInt32();
                    var words = new ushort[reader.ReadInt32()];
                    for (int i = 0; i < words.Length; i++)
                    {
                        words[i] = reader.ReadUInt16();
                    }
                    // The first record the unit refuses ends the restore, and records sent before
                    // it stay written.
                    if (!RemoteControler.RestoreSavedEventData(number, words))
                    {
                        throw new IOException(RestoreFilePath);
                    }
                    // The bar accepts 0 to 100 only, so a record number outside that range throws
                    // and ends the restore as a failure.
                    progbarWait.Value = number;
                    Refresh();
                }
            }
        }
    }
}
