/*
 * Lan.Lang returns a fourteen-slot array of language names written in the requested interface
 * language. In every case that matches, slot i names the language whose ToLanguageIndex is i + 1,
 * running from English at slot 0 to Korean at slot 13, so adding one to a slot position gives the
 * code. The requested language is matched against the same names that ToLanguageDescription
 * produces.
 */
namespace JALVILIA.Infrastructure
{
    /// <summary>
    /// Holds no state; Lang is static, so it is called as Lan.Lang without creating a Lan.
    /// </summary>
    public class Lan
    {
        /// <summary>
        /// Thirteen names are recognised, which is every value ToLanguageDescription can return
        /// except "ALL". The match is exact and case-sensitive, so "english" is not recognised.
        /// </summary>
        public static string[] Lang(string language)
        {

            // The array is created before the switch, so an unknown or null language, "ALL"
            // included, returns fourteen nulls rather than throwing. A new array is built on every
            // call.
            string[] retlanguage = new string[14];

            switch (language)
            {
                // The English list is also the reference for the slot order; slots 1 and 2 are the
                // simplified and traditional Chinese entries.
                case "English":
                    retlanguage[0] = "English";
                    retlanguage[1] = "Chinese(Simp)";
                    retlanguage[2] = "Chinese(Trad)";
                    retlanguage[3] = "French";
                    retlanguage[4] = "German";
                    retlanguage[5] = "Italian";
                    retlanguage[6] = "Japanese";
                    retlanguage[7] = "Polish";
                    retlanguage[8] = "Russian";
                    retlanguage[9] = "Slovak";
                    retlanguage[10] = "Spanish";
                    retlanguage[11] = "Thai";
                    retlanguage[12] = "Vietnamese";
                    retlanguage[13] = "Korean";
                    break;
                // Simplified Chinese script, returned for the Chinese.S interface.
                case "Chinese.S":
                    retlanguage[0] = "英文";
                    retlanguage[1] = "简体中文";
                    retlanguage[2] = "繁体中文";
                    retlanguage[3] = "法文";
                    retlanguage[4] = "德文";
                    retlanguage[5] = "意大利文";
                    retlanguage[6] = "日文";
                    retlanguage[7] = "波兰文";
                    retlanguage[8] = "俄罗斯文";
                    retlanguage[9] = "斯洛伐克文";
                    retlanguage[10] = "西班牙文";
                    retlanguage[11] = "泰文";
                    retlanguage[12] = "越南文";
                    retlanguage[13] = "韩文";
                    break;
                // Traditional Chinese script. Slots 1, 2, 7, 8 and 13 differ from the Chinese.S
                // list, and the other nine slots use the same characters.
                case "Chinese.T":
                    retlanguage[0] = "英文";
                    retlanguage[1] = "簡體中文";
                    retlanguage[2] = "繁體中文";
                    retlanguage[3] = "法文";
                    retlanguage[4] = "德文";
                    retlanguage[5] = "意大利文";
                    retlanguage[6] = "日文";
                    retlanguage[7] = "波蘭文";
                    retlanguage[8] = "俄文";
                    retlanguage[9] = "斯洛伐克文";
                    retlanguage[10] = "西班牙文";
                    retlanguage[11] = "泰文";
                    retlanguage[12] = "越南文";
                    retlanguage[13] = "韓文";
                    break;
                // French names in lower case except the two Chinese entries, which carry the
                // bracketed simp and Trad abbreviations.
                case "French":
                    retlanguage[0] = "anglaise";
                    retlanguage[1] = "Chinois (simp)";
                    retlanguage[2] = "Chinois (Trad)";
                    retlanguage[3] = "française";
                    retlanguage[4] = "allemande";
                    retlanguage[5] = "italienne";
                    retlanguage[6] = "japonaise";
                    retlanguage[7] = "polonaise";
                    retlanguage[8] = "russes";
                    retlanguage[9] = "slovaques";
                    retlanguage[10] = "espagnole";
                    retlanguage[11] = "thaïlandaise";
                    retlanguage[12] = "vietnamienne";
                    retlanguage[13] = "coréenne";
                    break;
                // German names, except that slots 1 and 12 use the English spellings Chinese and
                // Vietnamese.
                case "German":
                    retlanguage[0] = "Englisch";
                    retlanguage[1] = "Chinese (Simp)";
                    retlanguage[2] = "Chinesisch (Trad)";
                    retlanguage[3] = "Französisch";
                    retlanguage[4] = "Deutsch";
                    retlanguage[5] = "Italienisch";
                    retlanguage[6] = "Japaner";
                    retlanguage[7] = "polnisch";
                    retlanguage[8] = "Russisch";
                    retlanguage[9] = "Slowakisch";
                    retlanguage[10] = "Spanisch";
                    retlanguage[11] = "thailändisch";
                    retlanguage[12] = "Vietnamese";
                    retlanguage[13] = "Koreanisch";
                    break;
                // Italian names, with slots 1 and 11 holding the same text as the English list.
                case "Italian":
                    retlanguage[0] = "inglese";
                    retlanguage[1] = "Chinese(Simp)";
                    retlanguage[2] = "Cinese (Trad.)";
                    retlanguage[3] = "francese";
                    retlanguage[4] = "tedesco";
                    retlanguage[5] = "italiano";
                    retlanguage[6] = "giapponese";
                    retlanguage[7] = "polacco";
                    retlanguage[8] = "russo";
                    retlanguage[9] = "slovacco";
                    retlanguage[10] = "spagnolo";
                    retlanguage[11] = "Thai";
                    retlanguage[12] = "vietnamita";
                    retlanguage[13] = "coreano";
                    break;
                // Japanese names, using full-width brackets around the two Chinese variants.
                case "Japanese":
                    retlanguage[0] = "英語";
                    retlanguage[1] = "中国語（簡体）";
                    retlanguage[2] = "中国語（トラッド）";
                    retlanguage[3] = "フランス語";
                    retlanguage[4] = "ドイツ語";
                    retlanguage[5] = "イタリア語";
                    retlanguage[6] = "日本語";
                    retlanguage[7] = "ポーランド語";
                    retlanguage[8] = "ロシア語";
                    retlanguage[9] = "スロバキア語";
                    retlanguage[10] = "スペイン語";
                    retlanguage[11] = "タイ語";
                    retlanguage[12] = "ベトナム";
                    retlanguage[13] = "韓国語";
                    break;
                // Korean names in Hangul; this case comes before Polish in the switch, but Korean
                // still fills slot 13 in every other list.
                case "Korean":
                    retlanguage[0] = "영어";
                    retlanguage[1] = "중국어 (바보)";
                    retlanguage[2] = "중국어 (트라드)";
                    retlanguage[3] = "프랑스의";
                    retlanguage[4] = "독일의";
                    retlanguage[5] = "이탈리아의";
                    retlanguage[6] = "일본어";
                    retlanguage[7] = "폴란드의";
                    retlanguage[8] = "러시아의";
                    retlanguage[9] = "슬로바키아어";
                    retlanguage[10] = "스페인의";
                    retlanguage[11] = "타이어";
                    retlanguage[12] = "베트남 사람";
                    retlanguage[13] = "한국의";
                    break;
                // Polish names, with the Chinese variants marked upr and trad.
                case "Polish":
                    retlanguage[0] = "angielski";
                    retlanguage[1] = "Chiński (upr)";
                    retlanguage[2] = "Chiński (trad)";
                    retlanguage[3] = "francuski";
                    retlanguage[4] = "niemiecki";
                    retlanguage[5] = "włoski";
                    retlanguage[6] = "japoński";
                    retlanguage[7] = "polski";
                    retlanguage[8] = "rosyjski";
                    retlanguage[9] = "słowacki";
                    retlanguage[10] = "hiszpański";
                    retlanguage[11] = "tajski";
                    retlanguage[12] = "wietnamski";
                    retlanguage[13] = "koreański";
                    break;
                // Russian names in Cyrillic; slot 2 spells out the traditional variant in full,
                // while slot 1 keeps the Latin Simp.
                case "Russian":
                    retlanguage[0] = "английский";
                    retlanguage[1] = "Китайский (Simp)";
                    retlanguage[2] = "Китайский (традиционный)";
                    retlanguage[3] = "французский";
                    retlanguage[4] = "немецкий";
                    retlanguage[5] = "итальянский";
                    retlanguage[6] = "японский";
                    retlanguage[7] = "польский";
                    retlanguage[8] = "русский";
                    retlanguage[9] = "словацкий";
                    retlanguage[10] = "испанский";
                    retlanguage[11] = "тайский";
                    retlanguage[12] = "вьетнамский";
                    retlanguage[13] = "корейский";
                    break;
                // Slovak names, with slot 1 marked Simpy and slot 2 Trad.
                case "Slovak":
                    retlanguage[0] = "angličtina";
                    retlanguage[1] = "Čínština (Simpy)";
                    retlanguage[2] = "Čínština (Trad)";
                    retlanguage[3] = "francúzština";
                    retlanguage[4] = "Nemec";
                    retlanguage[5] = "Talian";
                    retlanguage[6] = "Japonec";
                    retlanguage[7] = "Poľský";
                    retlanguage[8] = "Rus";
                    retlanguage[9] = "slovenských";
                    retlanguage[10] = "španielčina";
                    retlanguage[11] = "Thajské";
                    retlanguage[12] = "vietnamský";
                    retlanguage[13] = "kórejský";
                    break;
                // Spanish names, with the Chinese variants marked Simp and Trad.
                case "Spanish":
                    retlanguage[0] = "Inglés";
                    retlanguage[1] = "Chino (Simp)";
                    retlanguage[2] = "Chino (Trad)";
                    retlanguage[3] = "francés";
                    retlanguage[4] = "alemán";
                    retlanguage[5] = "italiano";
                    retlanguage[6] = "japonés";
                    retlanguage[7] = "polaco";
                    retlanguage[8] = "ruso";
                    retlanguage[9] = "eslovaco";
                    retlanguage[10] = "español";
                    retlanguage[11] = "tailandés";
                    retlanguage[12] = "vietnamita";
                    retlanguage[13] = "coreano";
                    break;
                // Thai names in Thai script; slot 1 keeps the Latin marker SIMP.
                case "Thai":
                    retlanguage[0] = "ภาษาอังกฤษ";
                    retlanguage[1] = "ภาษาจีน (SIMP)";
                    retlanguage[2] = "ภาษาจีน (ตราด)";
                    retlanguage[3] = "ภาษาฝรั่งเศส";
                    retlanguage[4] = "ภาษาเยอรมัน";
                    retlanguage[5] = "อิตาเลียน";
                    retlanguage[6] = "ภาษาญี่ปุ่น";
                    retlanguage[7] = "ขัด";
                    retlanguage[8] = "ภาษารัสเซีย";
                    retlanguage[9] = "สโลวัก";
                    retlanguage[10] = "ภาษาสเปน";
                    retlanguage[11] = "ไทย";
                    retlanguage[12] = "เวียตนาม";
                    retlanguage[13] = "เกาหลี";
                    break;
                // Vietnamese names in Latin script with tone marks.
                case "Vietnamese":
                    retlanguage[0] = "tiếng Anh";
                    retlanguage[1] = "Trung Quốc (Simp)";
                    retlanguage[2] = "Trung Quốc (Trad)";
                    retlanguage[3] = "Pháp";
                    retlanguage[4] = "Đức";
                    retlanguage[5] = "Ý";
                    retlanguage[6] = "Nhật Bản";
                    retlanguage[7] = "Ba Lan";
                    retlanguage[8] = "Nga";
                    retlanguage[9] = "Tiếng Slovak";
                    retlanguage[10] = "Tây Ban Nha";
                    retlanguage[11] = "Thái";
                    retlanguage[12] = "Việt";
                    retlanguage[13] = "Hàn Quốc";
                    break;
            }

            // The caller gets its own array, since a new one is built on each call, so changing it
            // does not affect later results.
            return retlanguage;
        }
    }
}
