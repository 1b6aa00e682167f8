/*
 * Pairs a string id with a name to describe one step.
 */
namespace Model
{
    public class HandleStep
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
