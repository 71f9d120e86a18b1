/*
 * Exposes a Crystal Reports report through a ReportClass subclass, letting code create the report
 * with new and reach its sections as properties. ReportClass uses the ResourceName value to find
 * the layout it loads, and each section property indexes ReportDefinition.Sections at a fixed
 * position.
 */
namespace Easy_Excise_New
{
    using CrystalDecisions.CrystalReports.Engine;
    using System.ComponentModel;

    /// <summary>
    /// Summary description for RptServiceTaxCredit.
    /// </summary>
    public class RptServiceTaxCredit : ReportClass
    {
        /// <summary>
        /// No statements; the base class constructor does the work.
        /// </summary>
        public RptServiceTaxCredit()
        {
        }

        public override string ResourceName
        {
            // The literal goes through b.l and the result is the embedded resource name
            // ReportClass resolves, so editing the literal retargets the report.
            get { return b.l(@"UgBwAHQAUwBlAHIAdgBpAGMAZQBUAGEAeABDAHIAZQBkAGkAdAAuAHIAcAB0AA=="); }
            // The empty setter ignores the value, so the name cannot be changed at run time.
            set { }
        }

        // Section1
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            // The Browsable and DesignerSerializationVisibility attributes keep the section
            // properties out of the property grid and out of designer-generated code.
            get { return ReportDefinition.Sections[0]; }
        }

        // Section2
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        }

        // Section3
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get { return ReportDefinition.Sections[2]; }
        }

        // Section4
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get { return ReportDefinition.Sections[3]; }
        }

        // Section5
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            // Index 4 is the fifth section and fails unless the report has at least that many.
            get { return ReportDefinition.Sections[4]; }
        }
    }
}
