/*
 * Table prefix, connection string name, schema and column-length limits shared by the entities'
 * MaxLength attributes.
 */
namespace Zalvotia.Ics.LocalMonitor;

public static class LocalMonitorDbProperties
{
    public static string DbTablePrefix { get; set; } = "Ics";

    public const string ConnectionStringName = "LocalMonitor";

    /// <summary>
    /// Null leaves tables in the database's default schema.
    /// </summary>
    public static string? DbSchema { get; set; } = null;

    #region MaxLength
    public const int MaxLength_Code = 64;

    public const int MaxLength_Name = 256;

    public const int MaxLength_Text = 1024;
    #endregion
}
