namespace DynamoSimInterfaces.Model.Loads
{
    /// <summary>
    /// Base of the enumeration classes: a fixed set of named instances with an id
    /// </summary>
    public abstract class Enumeration
    {
        protected Enumeration()
        { }

        protected Enumeration(int id, string name)
        {
            Id = id;
            Name = name;
        }

        public int Id { get; private set; }

        public string Name { get; private set; }

        public override string ToString() => Name;
    }
}
