/*
 * Entity Framework Core context that selects the PostgreSQL provider via Npgsql.
 */
using Microsoft.EntityFrameworkCore;

namespace GALREVAN.FileManagementService.DB
{
    public class FileMngDataContext : DbContext
    {
        /// <summary>
        /// No connection string is passed here.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
            => optionsBuilder.UseNpgsql();
    }
}
