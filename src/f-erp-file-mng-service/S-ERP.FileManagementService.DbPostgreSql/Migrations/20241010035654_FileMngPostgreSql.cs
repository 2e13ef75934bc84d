/*
 * Entity Framework Core migration that, when applied, creates eight PostgreSQL tables, each
 * holding only a non-null uuid Id as its primary key, and when reverted drops those same eight
 * tables. Up and Down must stay in step, so any name added to the loop needs a matching DropTable.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.FileManagementService.DbPostgreSql.Migrations
{
    /// <inheritdoc />
    public partial class FileMngPostgreSql : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each name yields a table and a key constraint named by prefixing it, e.g.
            // FileEntities gets PK_FileEntities, so renaming an entry changes both.
            foreach (var name in new[] { "ACLItemEntities", "FileEntities", "MetadataEntities", "NodeContents",
                "NodeRelations", "NodeUserEntities", "VirtualFolders", "WorkContentEntities" })
            {
                // Id is declared with no default value, so inserts must supply the Guid
                // themselves.
                migrationBuilder.CreateTable(
                    name: name,
                    columns: table => new { Id = table.Column<Guid>(type: "uuid", nullable: false) },
                    constraints: table => table.PrimaryKey("PK_" + name, x => x.Id));
            }
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The tables declare no foreign keys to each other, so the drop order is free and
            // simply mirrors the creation order.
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
