/*
 * Holds one entry of a data IO result as display strings plus an object value. It is a mutable
 * record with no validation or change notification.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    public class DataSection
    {
        #region ctor

        /// <summary>
        /// Values are stored as passed, without checks; positionByte is stored in Position.
        /// </summary>
        public DataSection(string name, string dataType, string positionByte, string dataHex, object data)
        {
            Name = name;
            DataType = dataType;
            Position = positionByte;
            DataHex = dataHex;
            Data = data;
        }

        #endregion

        #region Properties

        public string Name { get; set; }
        public string DataType { get; set; }
        public string Position { get; set; }
        public string DataHex { get; set; }
        public object Data { get; set; }

        #endregion
    }
}
