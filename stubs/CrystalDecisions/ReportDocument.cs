// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine), a report
// engine that no package registry serves. It keeps a report's data: the main table, its
// subreports and the text objects of its sections. There is no .rpt layout, so sections,
// subreports and text objects come into being on first use.
using System.Collections.Generic;
using System.Data;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly Subreports subreports = new Subreports();

        public string Name { get; set; }
        public DataTable DataSource { get; private set; }
        public ReportDefinition ReportDefinition { get { return reportDefinition; } }
        public Subreports Subreports { get { return subreports; } }

        public void SetDataSource(DataTable dataTable)
        {
            DataSource = dataTable;
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
    }

    public class Subreports
    {
        private readonly List<ReportDocument> reports = new List<ReportDocument>();

        public int Count { get { return reports.Count; } }

        public ReportDocument this[int index]
        {
            get
            {
                while (reports.Count <= index)
                    reports.Add(new ReportDocument { Name = "Subreport" + (reports.Count + 1) });
                return reports[index];
            }
        }

        public ReportDocument this[string name]
        {
            get
            {
                ReportDocument report = reports.Find(r => r.Name == name);
                if (report == null)
                {
                    report = new ReportDocument { Name = name };
                    reports.Add(report);
                }
                return report;
            }
        }
    }

    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();
        public Sections Sections { get { return sections; } }
    }

    public class Sections
    {
        private readonly List<Section> sections = new List<Section>();

        public int Count { get { return sections.Count; } }

        public Section this[int index]
        {
            get
            {
                while (sections.Count <= index)
                    sections.Add(new Section { Name = "Section" + (sections.Count + 1) });
                return sections[index];
            }
        }
    }

    public class Section
    {
        private readonly ReportObjects reportObjects = new ReportObjects();
        public string Name { get; set; }
        public ReportObjects ReportObjects { get { return reportObjects; } }
    }

    public class ReportObjects : List<ReportObject>
    {
        public ReportObject this[string name]
        {
            get
            {
                ReportObject reportObject = Find(o => o.Name == name);
                if (reportObject == null)
                {
                    reportObject = new TextObject { Name = name };
                    Add(reportObject);
                }
                return reportObject;
            }
        }
    }

    public class ReportObject
    {
        public string Name { get; set; }
    }

    public class TextObject : ReportObject
    {
        public string Text { get; set; }
    }
}
