using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using GALREVAN.FileManagementService.DB;

#nullable disable

namespace GALREVAN.FileManagementService.DbPostgreSql.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(FileMngDataContext))]
    [Migration("20241010035654_FileMngPostgreSql")]
    public partial class FileMngPostgreSql : Migration
    {
    }
}
