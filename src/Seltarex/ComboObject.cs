/*
 * Pairs a display string with any value for list controls; ToString returns the display text, so
 * the control shows it.
 */
namespace Seltarex
{
    public class ComboObject
    {
        /// <summary>
        /// The value is stored as object, so callers cast it back.
        /// </summary>
        private object val;
        private string display;

        public ComboObject(string display, object myvalue)
        {
            this.display = display;
            val = myvalue;
        }

        public object Value
        {
            get { return val;}
            set { val = value; }
        }

        public string Display
        {
            get { return display; }
            set { display = value; }
        }

        public override string ToString()
        {
            return display; 
        }
    }
}
