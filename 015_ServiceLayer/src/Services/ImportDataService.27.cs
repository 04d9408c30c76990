namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
    }
}
