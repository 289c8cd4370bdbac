namespace SyvaNex.JLibrary
{
    /// <summary>
    /// An IO point as a control binds it: point and type as the engine knows them (JIO_Find), the
    /// style the control uses it in, its name, the parameter a write sends and the confirm text.
    /// </summary>
    public class IONode
    {
        public int io_point;
        public IO_STYLE io_style;
        public IO_TYPE io_type;
        public string io_name;
        public string io_para;
        public string io_comfirm;

        public IONode(int point, IO_STYLE style, string name, IO_TYPE type)
        {
            io_point = point;
            io_style = style;
            io_name = name;
            io_type = type;
        }
    }
}
