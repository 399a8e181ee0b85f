// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine), which is not
// available here. A ReportDocument only remembers what it is given: Load keeps the .rpt path (the
// file need not exist) and starts a fresh definition, SetDataSource keeps the tables, and
// ReportDefinition.ReportObjects[name] hands out a TextObject (made on first use, then kept).
// CrystalReportViewer shows these texts and tables.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        public string FileName { get; private set; } = "";
        public ReportDefinition ReportDefinition { get; private set; } = new ReportDefinition();
        internal IList<DataTable> Tables { get; private set; } = new List<DataTable>();

        public void Load(string filename)
        {
            FileName = filename;
            ReportDefinition = new ReportDefinition();
            Tables = new List<DataTable>();
        }

        /// <summary>Unloads the report and the data it was given.</summary>
        public void Close() => Load("");

        public void SetDataSource(DataSet dataSet) => Tables = dataSet.Tables.Cast<DataTable>().ToList();

        public void SetDataSource(DataTable dataTable) => Tables = new List<DataTable> { dataTable };
    }

    public class ReportDefinition
    {
        public ReportObjects ReportObjects { get; } = new ReportObjects();
    }

    public class ReportObjects : IEnumerable<ReportObject>
    {
        private readonly List<ReportObject> items = new List<ReportObject>();

        public ReportObject this[string name]
        {
            get
            {
                ReportObject item = items.Find(o => string.Equals(o.Name, name, System.StringComparison.OrdinalIgnoreCase));
                if (item == null)
                    items.Add(item = new TextObject(name));
                return item;
            }
        }

        public int Count => items.Count;
        public IEnumerator<ReportObject> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public abstract class ReportObject
    {
        protected ReportObject(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class TextObject : ReportObject
    {
        public TextObject(string name) : base(name) { }

        public string Text { get; set; } = "";
    }
}
