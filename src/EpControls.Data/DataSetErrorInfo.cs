using System.Data;

namespace EpControls.Data
{
    /// <summary>What a stored function returned, or the database's error instead.</summary>
    public class DataSetErrorInfo
    {
        public DataSet DataSet { get; } = new DataSet();
        public string ErrorMessage { get; set; }
    }
}
