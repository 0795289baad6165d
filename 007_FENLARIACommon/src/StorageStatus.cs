namespace FENLARIA.Common
{
    /// <summary>
    /// Single-letter codes stored on stock headers.
    /// </summary>
    public class StorageStatus
    {
        public const string STHeader_OperType_In = "I";
        public const string STHeader_OperType_Out = "O";
        /// <summary>
        /// Header status letters. Their meanings are not given here.
        /// </summary>
        public const string STHeader_Status_P = "P";
        public const string STHeader_Status_R = "R";
        public const string STHeader_Status_C = "C";
    }
}
