namespace BindingProperties
{
    /// <summary>
    /// Binding information that CDataClient hands on, untouched, with its receive and send events.
    /// </summary>
    public class Bindings
    {
    }
}
