/*
 * Holds the string keys for looking up game data records: twenty level records, four car records,
 * one user record and four scene records. It also holds five paint, five board and five wheel item
 * keys for each of eight car numbers. Each field's value is the bare record key, without the type
 * prefix in the field name, so LevelData_level3 yields "level3". GDELevelDataData takes a level
 * key like this as its key and appends an underscore and a field name to it for saved data, giving
 * for example "level3_hp".
 */
namespace GameDataEditor
{
    /// <summary>
    /// Every member is a public static string field, not a constant, so values are read at run time
    /// and shared by every caller. Assigning a new value to one anywhere changes what every later
    /// reader sees. The class has no instance state, so creating an instance gives access to
    /// nothing extra.
    /// </summary>
    public class GDEItemKeys
    {
        /// <summary>
        /// Level keys run from level1 to level20 with no gap. Code that builds a key from a number,
        /// such as "level" + n, matches an entry here only for n from 1 to 20.
        /// </summary>
        public static string LevelData_level1 = "level1";
	    public static string LevelData_level2 = "level2";
	    public static string LevelData_level3 = "level3";
	    public static string LevelData_level4 = "level4";
	    public static string LevelData_level5 = "level5";
	    public static string LevelData_level6 = "level6";
	    public static string LevelData_level7 = "level7";
	    public static string LevelData_level8 = "level8";
	    public static string LevelData_level9 = "level9";
	    public static string LevelData_level10 = "level10";
	    public static string LevelData_level11 = "level11";
	    public static string LevelData_level12 = "level12";
	    public static string LevelData_level13 = "level13";
	    public static string LevelData_level14 = "level14";
	    public static string LevelData_level15 = "level15";
	    public static string LevelData_level16 = "level16";
	    public static string LevelData_level17 = "level17";
	    public static string LevelData_level18 = "level18";
	    public static string LevelData_level19 = "level19";
	    public static string LevelData_level20 = "level20";
	    /// <summary>
	    /// Car record keys exist only for car1 to car4, while the item keys below go up to car8. An
	    /// item key such as car6_Paint1 therefore has no matching Car_ field in this class.
	    /// </summary>
	    public static string Car_car1 = "car1";
	    public static string Car_car2 = "car2";
	    public static string Car_car3 = "car3";
	    public static string Car_car4 = "car4";
	    /// <summary>
	    /// Item keys follow the pattern car number, underscore, part name, slot number. Each car
	    /// has Paint1–5, then Borad1–5, then Wheel1–5: fifteen keys per car, in that order.
	    /// </summary>
	    public static string Item_car1_Paint1 = "car1_Paint1";
	    public static string Item_car1_Paint2 = "car1_Paint2";
	    public static string Item_car1_Paint3 = "car1_Paint3";
	    public static string Item_car1_Paint4 = "car1_Paint4";
	    public static string Item_car1_Paint5 = "car1_Paint5";
	    /// <summary>
	    /// The part name is spelled Borad in both the field name and the key string. Lookups must
	    /// use exactly this spelling, because a string typed as car1_Board1 would not match any key
	    /// here.
	    /// </summary>
	    public static string Item_car1_Borad1 = "car1_Borad1";
	    public static string Item_car1_Borad2 = "car1_Borad2";
	    public static string Item_car1_Borad3 = "car1_Borad3";
	    public static string Item_car1_Borad4 = "car1_Borad4";
	    public static string Item_car1_Borad5 = "car1_Borad5";
	    public static string Item_car1_Wheel1 = "car1_Wheel1";
	    public static string Item_car1_Wheel2 = "car1_Wheel2";
	    public static string Item_car1_Wheel3 = "car1_Wheel3";
	    public static string Item_car1_Wheel4 = "car1_Wheel4";
	    public static string Item_car1_Wheel5 = "car1_Wheel5";
	    public static string Item_car2_Paint1 = "car2_Paint1";
	    public static string Item_car2_Paint2 = "car2_Paint2";
	    public static string Item_car2_Paint3 = "car2_Paint3";
	    public static string Item_car2_Paint4 = "car2_Paint4";
	    public static string Item_car2_Paint5 = "car2_Paint5";
	    public static string Item_car2_Borad1 = "car2_Borad1";
	    public static string Item_car2_Borad2 = "car2_Borad2";
	    public static string Item_car2_Borad3 = "car2_Borad3";
	    public static string Item_car2_Borad4 = "car2_Borad4";
	    public static string Item_car2_Borad5 = "car2_Borad5";
	    public static string Item_car2_Wheel1 = "car2_Wheel1";
	    public static string Item_car2_Wheel2 = "car2_Wheel2";
	    public static string Item_car2_Wheel3 = "car2_Wheel3";
	    public static string Item_car2_Wheel4 = "car2_Wheel4";
	    public static string Item_car2_Wheel5 = "car2_Wheel5";
	    public static string Item_car3_Paint1 = "car3_Paint1";
	    public static string Item_car3_Paint2 = "car3_Paint2";
	    public static string Item_car3_Paint3 = "car3_Paint3";
	    public static string Item_car3_Paint4 = "car3_Paint4";
	    public static string Item_car3_Paint5 = "car3_Paint5";
	    public static string Item_car3_Borad1 = "car3_Borad1";
	    public static string Item_car3_Borad2 = "car3_Borad2";
	    public static string Item_car3_Borad3 = "car3_Borad3";
	    public static string Item_car3_Borad4 = "car3_Borad4";
	    public static string Item_car3_Borad5 = "car3_Borad5";
	    public static string Item_car3_Wheel1 = "car3_Wheel1";
	    public static string Item_car3_Wheel2 = "car3_Wheel2";
	    public static string Item_car3_Wheel3 = "car3_Wheel3";
	    public static string Item_car3_Wheel4 = "car3_Wheel4";
	    public static string Item_car3_Wheel5 = "car3_Wheel5";
	    public static string Item_car4_Paint1 = "car4_Paint1";
	    public static string Item_car4_Paint2 = "car4_Paint2";
	    public static string Item_car4_Paint3 = "car4_Paint3";
	    public static string Item_car4_Paint4 = "car4_Paint4";
	    public static string Item_car4_Paint5 = "car4_Paint5";
	    public static string Item_car4_Borad1 = "car4_Borad1";
	    public static string Item_car4_Borad2 = "car4_Borad2";
	    public static string Item_car4_Borad3 = "car4_Borad3";
	    public static string Item_car4_Borad4 = "car4_Borad4";
	    public static string Item_car4_Borad5 = "car4_Borad5";
	    public static string Item_car4_Wheel1 = "car4_Wheel1";
	    public static string Item_car4_Wheel2 = "car4_Wheel2";
	    public static string Item_car4_Wheel3 = "car4_Wheel3";
	    public static string Item_car4_Wheel4 = "car4_Wheel4";
	    public static string Item_car4_Wheel5 = "car4_Wheel5";
	    /// <summary>
	    /// Items for car5 to car8 repeat the same fifteen-key layout. Nothing here generates keys,
	    /// so adding a car means adding its Car_ field and all fifteen item fields by hand.
	    /// </summary>
	    public static string Item_car5_Paint1 = "car5_Paint1";
	    public static string Item_car5_Paint2 = "car5_Paint2";
	    public static string Item_car5_Paint3 = "car5_Paint3";
	    public static string Item_car5_Paint4 = "car5_Paint4";
	    public static string Item_car5_Paint5 = "car5_Paint5";
	    public static string Item_car5_Borad1 = "car5_Borad1";
	    public static string Item_car5_Borad2 = "car5_Borad2";
	    public static string Item_car5_Borad3 = "car5_Borad3";
	    public static string Item_car5_Borad4 = "car5_Borad4";
	    public static string Item_car5_Borad5 = "car5_Borad5";
	    public static string Item_car5_Wheel1 = "car5_Wheel1";
	    public static string Item_car5_Wheel2 = "car5_Wheel2";
	    public static string Item_car5_Wheel3 = "car5_Wheel3";
	    public static string Item_car5_Wheel4 = "car5_Wheel4";
	    public static string Item_car5_Wheel5 = "car5_Wheel5";
	    public static string Item_car6_Paint1 = "car6_Paint1";
	    public static string Item_car6_Paint2 = "car6_Paint2";
	    public static string Item_car6_Paint3 = "car6_Paint3";
	    public static string Item_car6_Paint4 = "car6_Paint4";
	    public static string Item_car6_Paint5 = "car6_Paint5";
	    public static string Item_car6_Borad1 = "car6_Borad1";
	    public static string Item_car6_Borad2 = "car6_Borad2";
	    public static string Item_car6_Borad3 = "car6_Borad3";
	    public static string Item_car6_Borad4 = "car6_Borad4";
	    public static string Item_car6_Borad5 = "car6_Borad5";
	    public static string Item_car6_Wheel1 = "car6_Wheel1";
	    public static string Item_car6_Wheel2 = "car6_Wheel2";
	    public static string Item_car6_Wheel3 = "car6_Wheel3";
	    public static string Item_car6_Wheel4 = "car6_Wheel4";
	    public static string Item_car6_Wheel5 = "car6_Wheel5";
	    public static string Item_car7_Paint1 = "car7_Paint1";
	    public static string Item_car7_Paint2 = "car7_Paint2";
	    public static string Item_car7_Paint3 = "car7_Paint3";
	    public static string Item_car7_Paint4 = "car7_Paint4";
	    public static string Item_car7_Paint5 = "car7_Paint5";
	    public static string Item_car7_Borad1 = "car7_Borad1";
	    public static string Item_car7_Borad2 = "car7_Borad2";
	    public static string Item_car7_Borad3 = "car7_Borad3";
	    public static string Item_car7_Borad4 = "car7_Borad4";
	    public static string Item_car7_Borad5 = "car7_Borad5";
	    public static string Item_car7_Wheel1 = "car7_Wheel1";
	    public static string Item_car7_Wheel2 = "car7_Wheel2";
	    public static string Item_car7_Wheel3 = "car7_Wheel3";
	    public static string Item_car7_Wheel4 = "car7_Wheel4";
	    public static string Item_car7_Wheel5 = "car7_Wheel5";
	    public static string Item_car8_Paint1 = "car8_Paint1";
	    public static string Item_car8_Paint2 = "car8_Paint2";
	    public static string Item_car8_Paint3 = "car8_Paint3";
	    public static string Item_car8_Paint4 = "car8_Paint4";
	    public static string Item_car8_Paint5 = "car8_Paint5";
	    public static string Item_car8_Borad1 = "car8_Borad1";
	    public static string Item_car8_Borad2 = "car8_Borad2";
	    public static string Item_car8_Borad3 = "car8_Borad3";
	    public static string Item_car8_Borad4 = "car8_Borad4";
	    public static string Item_car8_Borad5 = "car8_Borad5";
	    public static string Item_car8_Wheel1 = "car8_Wheel1";
	    public static string Item_car8_Wheel2 = "car8_Wheel2";
	    public static string Item_car8_Wheel3 = "car8_Wheel3";
	    public static string Item_car8_Wheel4 = "car8_Wheel4";
	    public static string Item_car8_Wheel5 = "car8_Wheel5";
	    /// <summary>
	    /// The user record has a single key, and its value is the same as its field-name suffix,
	    /// UserData, unlike the numbered keys around it.
	    /// </summary>
	    public static string UserData_UserData = "UserData";
	    /// <summary>
	    /// Scene keys cover scene1 to scene4. The belongscene value on a level record is a free
	    /// string, and nothing in this class ties a level to one of these keys.
	    /// </summary>
	    public static string SceneData_scene1 = "scene1";
	    public static string SceneData_scene2 = "scene2";
	    public static string SceneData_scene3 = "scene3";
	    /// <summary>
	    /// The class's closing brace sits on the same line as the last field, so a new field must
	    /// be inserted before that brace.
	    /// </summary>
	    public static string SceneData_scene4 = "scene4";}
}
