// The attribute-mapped entity classes of this assembly are loaded by Entity Framework.
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
