namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of every mapped row: the row key each table needs.
    /// </summary>
    public class ModelCoreBase
    {
        public long Id { get; set; }
    }

    /// <summary>
    /// Base of the entity and view classes; the audit columns are declared by the classes that have them.
    /// </summary>
    public class ModelBase : ModelCoreBase
    {
    }
}
