/*
 * Numbers the command codes held in CommandHeader's Command field, counting up in declaration
 * order, with the last three members naming earlier codes again.
 */
namespace FenveLia.FA1010
{
    enum Command
    {
        Unknowncommand = -1,
        /// <summary>
        /// This is 0 because the member before it is -1, so inserting or reordering members shifts
        /// every later code.
        /// </summary>
        RequestChangeParameter,
        ResponseChangeParameter,
        RequestUnitInformation,
        ResponseUnitInformation,
        RequestGetAllParameters,
        ResponseGetAllParameters,
        CallEventLoad,
        CallEventSave,
        ResponseCommadStatus,
        CheckAlive,
        RequestChangeMultipleParameter,
        ResponseChangeMultipleParameter,
        RequestEventDataLoad,
        ResponseEventDataLoad,
        RequestEventDataSave,
        /// <summary>
        /// These aliases share codes 8, 7 and 6 with the members they name.
        /// </summary>
        ResponseCommandStatus = ResponseCommadStatus,
        RequestChangeEventLoad = CallEventSave,
        RequestEventDataReadRaw = CallEventLoad
    }
}
