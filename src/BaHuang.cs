/*
 * Translates numeric codes into fixed Chinese labels through six independent static switches that
 * share no state, so they can be called in any order. Each one falls back to the code's own
 * digits, so an unmapped value such as 0 or -3 returns "0" or "-3" rather than throwing or giving
 * null. NeiXingGe and WaiXingGe divide one range of codes between them.
 */
namespace guigu
{
    public  class BaHuang
    {
        /// <summary>
        /// Codes 1 to 10 map in ascending order. Each label minus its last character matches the
        /// prefix JingJie puts before its dot for the same stage, e.g. code 4 here and codes 12 to
        /// 18 there.
        /// </summary>
        public static string GongFaDengJi(int num)
        {
            switch (num)
            {
                case 1:
                    return "练气境";
                case 2:
                    return "筑基境";
                case 3:
                    return "结晶境";
                case 4:
                    return "金丹境";
                case 5:
                    return "具灵境";
                case 6:
                    return "元婴境";
                case 7:
                    return "化神境";
                case 8:
                    return "悟道境";
                case 9:
                    return "羽化境";
                case 10:
                    return "登仙境";
                default:
                    return num.ToString();
            }
        }

        /// <summary>
        /// Only 1 to 5 are mapped, so GongFa(6) returns "6".
        /// </summary>
        public static string GongFa(int num)
        {
            switch (num)
            {
                case 1:
                    return "灵技";
                case 2:
                    return "绝技";
                case 3:
                    return "身法";
                case 4:
                    return "心法";
                case 5:
                    return "神通";
                default:
                    return num.ToString();
            }
        }

        /// <summary>
        /// Covers 1 to 7, and WaiXingGe starts at 8, so the two split 1 to 19 without overlap;
        /// NeiXingGe(8) returns "8".
        /// </summary>
        public static string NeiXingGe(int num)
        {
            switch (num)
            {
                case 1:
                    return "无私";
                case 2:
                    return "正直";
                case 3:
                    return "仁善";
                case 4:
                    return "中庸";
                case 5:
                    return "狂邪";
                case 6:
                    return "利己";
                case 7:
                    return "邪恶";
                default:
                    return num.ToString();
            }
        }

        /// <summary>
        /// Cases start at 8, so codes 1 to 7 return their digits here.
        /// </summary>
        public static string WaiXingGe(int num)
        {
            switch (num)
            {
                case 8:
                    return "天伦";
                case 9:
                    return "义气";
                case 10:
                    return "护短";
                case 11:
                    return "孤僻";
                case 12:
                    return "爱家";
                case 13:
                    return "名声";
                case 14:
                    return "权利";
                case 15:
                    return "睚眦";
                case 16:
                    return "任我";
                case 17:
                    return "情种";
                case 18:
                    return "传承";
                case 19:
                    return "忠贞";
                default:
                    return num.ToString();
            }
        }


        /// <summary>
        /// Codes run from 201 to 213; anything else, including 1 to 13, returns its digits.
        /// </summary>
        public static string XingQu(int num)
        {
            switch (num)
            {
                case 201:
                    return "琴";
                case 202:
                    return "笛";
                case 203:
                    return "萧";
                case 204:
                    return "钟";
                case 205:
                    return "图册";
                case 206:
                    return "花草";
                case 207:
                    return "竹器";
                case 208:
                    return "书籍";
                case 209:
                    return "骨器";
                case 210:
                    return "玉器";
                case 211:
                    return "石器";
                case 212:
                    return "陶器";
                case 213:
                    return "饰品";
                default:
                    return num.ToString();
            }
        }
        
        /// <summary>
        /// Maps 1 to 44 onto ten stages in rising order, each with three sub-stages after a middle
        /// dot. Some first sub-stages absorb several codes, so there is not one label per code.
        /// </summary>
        public static string JingJie(int num)
        {
            switch (num)
            {
                case 1:
                    return "练气·初期";
                case 2:
                    return "练气·中期";
                case 3:
                    return "练气·后期";
                // Codes 4, 5 and 6 fall through to one label; 7 and 8 then give the next two
                // sub-stages.
                case 4:
                case 5:
                case 6:
                    return "筑基·初期";
                case 7:
                    return "筑基·中期";
                case 8:
                    return "筑基·后期";
                case 9:
                    return "结晶·初期";
                case 10:
                    return "结晶·中期";
                case 11:
                    return "结晶·后期";
                // Five codes, 12 to 16, share this label, the widest grouping here.
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                    return "金丹·初期";
                case 17:
                    return "金丹·中期";
                case 18:
                    return "金丹·后期";
                case 19:
                    return "具灵·初期";
                case 20:
                    return "具灵·中期";
                case 21:
                    return "具灵·后期";
                // 22 to 24 share one label.
                case 22:
                case 23:
                case 24:
                    return "元婴·初期";
                case 25:
                    return "元婴·中期";
                case 26:
                    return "元婴·后期";
                case 27:
                    return "化神·初期";
                case 28:
                    return "化神·中期";
                case 29:
                    return "化神·后期";
                // 30 to 33 share one label.
                case 30:
                case 31:
                case 32:
                case 33:
                    return "悟道·初期";
                case 34:
                    return "悟道·中期";
                case 35:
                    return "悟道·后期";
                case 36:
                    return "羽化·初期";
                case 37:
                    return "羽化·中期";
                case 38:
                    return "羽化·后期";
                // 39 to 42 share one label; 44 is the highest mapped code, so 45 and up return
                // digits.
                case 39:
                case 40:
                case 41:
                case 42:
                    return "登仙·初期";
                case 43:
                    return "登仙·中期";
                case 44:
                    return "登仙·后期";
                // Reached by 0, by negatives and by codes above 44, returning for example "45".
                default:
                    return num.ToString();
            }
        }
    }
}
