namespace RunTimeThemeChange
{
    /// <summary>
    /// A sample customer; the grid turns its public properties into its columns.
    /// </summary>
    public class Customer
    {
        public Customer(string name, int age)
        {
            Name = name;
            Age = age;
        }

        public string Name { get; set; }

        public int Age { get; set; }
    }
}
