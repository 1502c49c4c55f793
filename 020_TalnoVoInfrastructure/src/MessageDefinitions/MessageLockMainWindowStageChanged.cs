/*
 * Carries progress text for a staged operation while the main window is locked. The constructor
 * fixes the format string and the total stage count, the current stage number and the stage name
 * are set later, and StageText combines them.
 */
using TalnoVo.Utils;

namespace TalnoVo.Infrastructure.MessageDefinitions
{
    public class MessageLockMainWindowStageChanged
    {
        private string FieldStageName { get; set; }
        private readonly string FieldStageFormatString;
        private readonly int FieldTotalStageCount;
        private int FieldCurrentStageNumber { get; set; }


        public MessageLockMainWindowStageChanged( string stageFormatCode, int totalStageCount )
        {
            FieldStageFormatString = stageFormatCode;
            FieldTotalStageCount = totalStageCount;
        }


        public string StageName
        {
            get { return this.FieldStageName; }
            set { this.FieldStageName = value; }
        }


        public string StageFormatString
        {
            get { return this.FieldStageFormatString; }
        }


        public int TotalStageCount
        {
            get { return this.FieldTotalStageCount; }
        }


        public int CurrentStageNumber
        {
            get { return this.FieldCurrentStageNumber; }
            set { this.FieldCurrentStageNumber = value; }
        }


        public string StageText
        {
            get
            {
                // Returns an empty string when there is no positive total or no format string.
                if ( ( TotalStageCount <= 0 ) || string.IsNullOrEmpty( StageFormatString ) )
                    return string.Empty;

                // The stage number fills {0} and the total fills {1}, so the format "Stage {0} of
                // {1}" at stage 2 of 5 gives "Stage 2 of 5".
                return string.Format( StageFormatString, CurrentStageNumber, TotalStageCount );
            }
        }
    }
}
