/*
 * Holds mutable static state for the whole program: a ten-byte settings buffer, a high/low limit
 * pair for each of eight channels, a fade value, a delay and a language code.
 */
namespace DMXconT
{
    class common
    {

        /// <summary>
        /// The length is fixed at 10 and starts all zero, so any index outside 0 to 9 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static byte[] settingData = new byte[10];/* ユーザー設定保持変数 */
        public static byte dmxHigh1 = 255;//各チャンネルの最大値　HIGH 初期値は255
        public static byte dmxLow1 = 0;
        public static byte dmxHigh2 = 255;
        public static byte dmxLow2 = 0;
        public static byte dmxHigh3 = 255;
        public static byte dmxLow3 = 0;
        public static byte dmxHigh4 = 255;
        public static byte dmxLow4 = 0;
        public static byte dmxHigh5 = 255;
        public static byte dmxLow5 = 0;
        public static byte dmxHigh6 = 255;
        public static byte dmxLow6 = 0;
        public static byte dmxHigh7 = 255;
        public static byte dmxLow7 = 0;
        public static byte dmxHigh8 = 255;
        public static byte dmxLow8 = 0;
        public static byte fadeTimeReg = 0;
        /// <summary>
        /// A ushort, so the value stays within 0 to 65535.
        /// </summary>
        public static ushort dmxDelayTime = 100;


        public static string language = "zh";
    }
}
