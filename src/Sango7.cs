using System.Windows.Forms;

namespace Sango7
{
    /// <summary>
    /// 兵種
    /// </summary>
    public enum Arm
    {
        /// <summary>
        /// Numbering starts at 1, so 0 is not a named troop type.
        /// </summary>
        重步兵 = 1,
        神刀兵,
        長弓兵,
        強弓兵,
        長槍兵,
        重戟兵,
        強弩兵,
        重弩兵,
        斧騎兵,
        重騎兵,
        籐甲兵,
        重蠻甲兵,
        近衛兵,
        親衛兵,
        猛獸兵,
        象兵,
        忍者,
        隱忍,
        弩車,
        連弩車,
        投石車,
        飛石車,
        黃巾兵,
        黃巾長,
        匈奴兵,
        游騎兵,
        浪人,
        武士,
        屍兵,
        屍魔,
        木人,
        鐵人,
        刀車兵,
        鐵車兵,
        劍兵,
        劍衛,
        木鎚兵,
        鐵鎚兵,
        鏈球兵,
        鋼球兵,
        水兵,
        鳞甲水兵,
        弓騎兵,
        重弓騎兵,
        舞孃,
        舞姬,
        神劍禁衛,
        神槍禁衛,
        狻猊鐵騎,
        星官,
        天狗,
        巫女,
        山賊刀兵,
        山賊槍兵,
        山賊弓兵,
        海賊刀兵,
        海賊槍兵,
        海賊鏢手,
        死魂刀兵,
        死魂槍兵,
        流氓,
        沙漠盜賊,
        強盜,
        女飛賊,
        西域力士,
        龍炮侍衛,
        砂龍,
        沙漠巨蠍,
        沙漠龍蜥,
        兵馬俑騎兵,
        兵馬俑槍兵,
        兵馬俑弓兵,
        兵馬俑劍兵,
        精銳翼弓兵,
        天騎兵,
        虎,
        山貓,
        黑熊,
        野狼,
        小夜叉,
        火蟻,
        巨蜘蛛,
        活屍,
        妖龍,
        白熊,
        冰蟬,
        大蛇,
        大蜈蚣,
        噬人鱷魚,
        高麗戰鼓兵,
        高麗大刀兵,
        高麗女騎兵,
        魔劍士,
        魔槍兵,
        鬼甲兵,
        魔弓女妖,
        戰鬼,
        惡變騎兵
    }
    /// <summary>
    /// 城市名稱
    /// </summary>
    public enum City
    {
        /// <summary>
        /// Each group of three restates its first value. Inserting a name inside a group makes its
        /// value clash with the next explicit value.
        /// </summary>
        西涼 = 1, 隴右, 安定,
        弘農 = 4, 咸陽, 陳倉,
        扶風 = 7, 街亭, 天水,

        雁門 = 10, 絳, 平陽,
        晉陽 = 13, 鄴, 虎牢,
        壺關 = 16, 界橋, 汜水,

        代郡 = 19, 平原, 烏巢,
        濮陽 = 22, 樂陵, 南皮,
        高唐 = 25, 北平, 襄平,

        昌黎 = 28, 樂浪, 帶方,
        下卞 = 31,祁山, 陽平,
        梓潼 = 34,成都, 江州,

        五丈原 = 37,白水, 上庸,
        漢中 = 40, 筑陽, 葭萌,
        巴郡 = 43,襄陽, 白帝,

        臨江 = 46,長阪坡, 烏林,
        郿 = 49,長安, 洛陽,
        宛 = 52,延津, 官渡,

        新野 = 55,許昌, 汝南,
        陳留 = 58,廬江, 譙,
        小沛 = 61,定陶, 樂安,

        北海 = 64,都陽, 下邳,
        徐州 = 67,淮安, 盱眙,
        壽春 = 70,合肥, 江夏,

        夏口 = 73,赤壁, 湘潭,
        桂陽 = 76,長沙, 廬陵,
        南海 = 79,豫章, 區阿,

        建業 = 82, 南昌, 鄱陽,
        吳 = 85, 會稽, 松江,
        江陵 = 88, 零陵, 桂林,

        涪陵 = 91, 武陵, 交趾,
        建寧 = 94, 雲南, 夷州,
        鹿耳門 = 97, 邪馬台, 阿蘇,

        出雲 = 100, 佐賀, 阿久根,
        下關 = 103
    }
    /// <summary>
    /// 城壁防御設施
    /// </summary>
    public enum Fortifications
    {
        /// <summary>
        /// The values are not consecutive, and the picker lists them in its own order. Refer to
        /// members by name, never by position; 無 is the default 0.
        /// </summary>
        無 = 0,
        機鐵箭樓 = 12,
        元戎神弩 = 14,
        弩箭樓 = 48,
        長弓樓 = 49,
        雷火台 = 50,
        飛石台 = 51,
        拒馬槍 = 52,
        滾檑台 = 68
    }
    /// <summary>
    /// 物品種類：五種武器在前，其後為馬、道具、兵符、陣法書、鍛造書、消耗品
    /// </summary>
    public enum ItemType
    {
        劍 = 1,
        扇,
        刀,
        槍,
        弓,
        馬,
        道具,
        兵符,
        陣法書,
        鍛造書,
        消耗品
    }
    /// <summary>
    /// 物品編號 1 到 ReadData.ITEM_LEN；沒有名稱的編號以數字顯示
    /// </summary>
    public enum Item
    {
        泫子 = 238,
        望書 = 248,
        鬼眼鏡 = 284
    }
    /// <summary>
    /// 武將編號；沒有名稱的編號以數字顯示
    /// </summary>
    public enum Name
    {
    }
    /// <summary>
    /// 官職 0 到 ReadData.RANK_COUNT - 1；沒有名稱的值以數字顯示
    /// </summary>
    public enum Rank
    {
    }
    /// <summary>
    /// 種族 0 到 ReadData.RACE_LEN - 1；沒有名稱的值以數字顯示
    /// </summary>
    public enum Race
    {
    }
}
