using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.FileManagementService.DbPostgreSql.Migrations
{
    /// <inheritdoc />
    public partial class FileMngPostgreSql : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "ACLItemEntities");
            migrationBuilder.DropTable(
                name: "FileEntities");
            migrationBuilder.DropTable(
                name: "MetadataEntities");

            migrationBuilder.DropTable(
                name: "NodeContents");

            migrationBuilder.DropTable(
                name: "NodeRelations");

            migrationBuilder.DropTable(
                name: "NodeUserEntities");
            migrationBuilder.DropTable(
                name: "VirtualFolders");

            migrationBuilder.DropTable(
                name: "WorkContentEntities");
        }
    }
}
