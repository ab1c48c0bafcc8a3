namespace DATA_ACQUISITION.View.Feature
{
    using System.Text;
    using System.Windows.Forms;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
public partial class ucSetting : UserControl
    {
        /// <summary>
        /// As a struct, assigning it copies status and typeCommand, but the copies still share one
        /// data array.
        /// </summary>
        private struct ResultCommand
        {
            /// <summary>
            /// Điều lệnh AT có trả thành công hay không
            /// </summary>
            public bool status;

            /// <summary>
            /// Dữ liệu G-sensor. Gồm 6 bit. 0-2 là x, y, z của accel, 3-5: gyro
            /// </summary>
            public string[] data;

            public string typeCommand;
        }

        /// <summary>
        /// Biến lưu log các hoạt động khi gửi lệnh
        /// </summary>
        public static string buffer = "";

        /// <summary>
        /// Static, so every ucSetting instance shares this one builder.
        /// </summary>
        private static StringBuilder strtmp = new StringBuilder();
    }
}
