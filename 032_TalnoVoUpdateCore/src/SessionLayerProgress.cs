/*
 * A plain mutable holder for byte counters and the name of the current file.
 */
namespace TalnoVo.Update.Core {
    public class SessionLayerProgress : ISessionLayerProgress {
        public long BytesProcessed { get; set; }
        public long BytesTotal { get; set; }
        public string CurrentlyProcessedFile { get; set; }
    }

}
