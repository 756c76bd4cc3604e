namespace Torritix.DordeTor.Client.DomainModel.MigrationReportSummary
{
    /// <summary>
    /// Folder tree details of a migration report sent to CDM.
    /// </summary>
    public class ReportFolderTreeDetailsToCdm
    {
    }
}
