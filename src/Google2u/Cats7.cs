/*
 * Holds a fixed table of thirty skin rows, each giving a cat name and a short description in
 * several languages. The rows are built once in the private constructor and reached through the
 * static Instance property. The nested holder class creates the single Cats7 the first time
 * Instance is read, so every caller shares the same Rows list. Lookups turn a rowIds value, or a
 * string parsed into one, into an integer and use it as a position in Rows. The enum values, the
 * order of the Add calls and rowNames must therefore stay in the same order. Lookup failures that
 * the methods catch are logged through Unity's Debug.LogError and yield null.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Google2u
{
// Generated code.  Changes to this file will be eventually lost.

/// Package of read-only data rows.
public sealed class Cats7 : IGoogle2uDB
{
    /// <summary>
    /// Row keys listed in the same order as the Add calls in the constructor and the rowIds values,
    /// so entry k names the row at Rows[k]; for example rowNames[9] is "skin_10".
    /// </summary>
    public string [] rowNames = new string [] {
        "skin_1",
        "skin_2",
        "skin_3",
        "skin_4",
        "skin_5",
        "skin_6",
        "skin_7",
        "skin_8",
        "skin_9",
        "skin_10",
        "skin_11",
        "skin_12",
        "skin_13",
        "skin_14",
        "skin_15",
        "skin_16",
        "skin_17",
        "skin_18",
        "skin_19",
        "skin_20",
        "skin_21",
        "skin_22",
        "skin_23",
        "skin_24",
        "skin_25",
        "skin_26",
        "skin_27",
        "skin_28",
        "skin_29",
        "skin_30"
    };

    /// <summary>
    /// Filled only by the constructor and indexed by rowIds position; because it is a public field
    /// on the one shared instance, any change a caller makes to it is seen by every other caller.
    /// </summary>
    public List<Cats7Row> Rows = new List<Cats7Row>();
    /// <summary>
    /// Reading this makes the runtime initialize the nested holder, which runs the private
    /// constructor once; every later read returns that same object with its already filled Rows.
    /// </summary>
    public static Cats7 Instance { get { return NestedCats7.instance; } }
    /// <summary>
    /// Parses the name into rowIds and uses its numeric value as a position in Rows, so "skin_10"
    /// parses to 9 and returns the tenth row added. Enum.Parse is case-sensitive in this form and
    /// also accepts numeric text, so "9" reaches the same row.
    /// </summary>
    public IGoogle2uRow GetGenRow (string in_RowString)
    {
        IGoogle2uRow v_Return = null;
        // An unknown name, a null or empty string, and a parsed number past the end of Rows all
        // raise exceptions derived from ArgumentException, so each of these cases lands in this
        // handler, is logged, and the method returns null.
        try
        {
            v_Return = Rows [(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
        }
        catch (System.ArgumentException) 
        {
            Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return v_Return;
    }

	/// <summary>
	/// Typed overload that skips parsing: the enum value is used directly as the list position, for
	/// example rowIds.skin_30 gives Rows[29].
	/// </summary>
	public IGoogle2uRow GetGenRow(rowIds in_RowID)
	{
		IGoogle2uRow v_Return = null;
		// Every declared rowIds member maps to an existing row, since the constructor adds thirty
		// rows for the values 0 through 29.
		try {
			v_Return = Rows [(int)in_RowID];
		} catch (System.Collections.Generic.KeyNotFoundException e) {
			Debug.LogError (in_RowID + " not found: " + e.Message);
		}
		return v_Return;
	}

	/// <summary>
	/// Same lookup as the typed GetGenRow, but returns the concrete Cats7Row so callers can reach
	/// its fields without a cast.
	/// </summary>
	public Cats7Row GetRow(rowIds in_RowID)
	{
		Cats7Row v_Return = null;
		try {
			v_Return = Rows [(int)in_RowID];
		} catch (System.Collections.Generic.KeyNotFoundException e) {
			Debug.LogError (in_RowID + " not found: " + e.Message);
		}
		return v_Return;
   }

    /// <summary>
    /// String counterpart of the typed GetRow, with the same parsing and the same logging and null
    /// result on any ArgumentException as the string GetGenRow.
    /// </summary>
    public Cats7Row GetRow(string in_RowString)
    {
		Cats7Row v_Return = null;
        try
        {
            v_Return = Rows [(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
        }
        catch (System.ArgumentException) 
        {
            Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return v_Return;
   }

    /// <summary>
    /// Private so the holder class is the only place an instance is made. Each call passes the row
    /// key, the name, and then text in English, Spanish, French, Portuguese, Russian, Simplified
    /// and Traditional Chinese, Japanese, one further column and Italian. This is the same order
    /// the sibling Cats8Row constructor names as EN through ITA.
    /// </summary>
    private Cats7 ()
    {
// The Add order fixes each row's position: this first call becomes Rows[0], which rowIds.skin_1 =
// 0 points at, so inserting, removing or reordering calls shifts what every later key returns.
Rows.Add(new Cats7Row("skin_1", "Chris", "Believes that everybody loves it.", "Cree que todos lo aman.", "Croit que tout le monde l'aime.", "Acredita que todos o ama.", "Считает, что его все любят", "觉得自己是大家眼中的甜心。", "覺得自己是大家眼中的甜心。", "みんなから好かれてるって信じてる。", "", "Crede di essere amato da tutti."));
Rows.Add(new Cats7Row("skin_2", "Peanut", "Ironically alergic to nuts.", "Irónicamente, es alérgico a las nueces.", "Ironiquement allergique aux noix.", "Ironicamente alérgico a nozes.", "Полюбит вас, если у вас есть орешки", "对坚果过敏这点和名字很不搭。", "對堅果過敏這點和名字很不搭。", "皮肉なことに、ナッツアレルギー。", "", "Ironicamente è allergico alle noci."));
Rows.Add(new Cats7Row("skin_3", "Doughnut", "Totally in love with sweet pastries.", "Ama los pastelitos dulces.", "Amoureux des pâtisseries.", "Ama os docinhos.", "Влюблен в сладости", "最爱吃甜蛋糕。", "最愛吃甜蛋糕。", "スイーツに完全に恋してる。", "", "Ama follemente le pastine dolci."));
Rows.Add(new Cats7Row("skin_4", "Molly", "Adores bubbles.", "Adora las burbujas.", "Adore les bulles.", "Adora bolhas.", "Любит мыльные пузыри", "大爱泡泡。", "大愛泡泡。", "泡が大好き。", "", "Adora le bolle."));
Rows.Add(new Cats7Row("skin_5", "Jahamitsu", "Finds itself very clever.", "Cree que es bien inteligente. ", "Se trouve très intelligent.", "Acredita ser muito inteligente.", "Находит себя мудрым", "自以为很聪明。", "自以為很聰明。", "自分はものすごく頭がいいって思ってる。", "", "Si crede molto intelligente."));
Rows.Add(new Cats7Row("skin_6", "Corporal", "One day will change his name to General.", "Un día se va a cambiar el nombre a General.", "Changera son nom en Général un jour.", "Um dia vai mudar seu nome para General.", "Мечтает стать генералом", "终有一天会改名为将军。", "終有一天會改名為將軍。", "いつか名前を将軍にかえたいと思ってる。", "", "Un giorno cambierà il suo nome in General."));
Rows.Add(new Cats7Row("skin_7", "Swirl", "Loves to chase its own tail. ", "Le gusta seguir su propia cola.", "Adore chasser sa propre queue.", "Gosta de perseguir seu próprio rabo.", "Постоянно крутится под ногами", "喜欢追自己的尾巴。", "喜歡追自己的尾巴。", "自分のしっぽを追いかけるのが好き。", "", "Gli piace rincorrersi la coda."));
Rows.Add(new Cats7Row("skin_8", "Midnight", "Believes its a dog after seeing a full moon.", "Se cree perro después de ver la luna llena.", "Se prend pour un chien depuis qu'il a vu la pleine lune.", "Acredita ser um cachorro depois de ver a lua cheia.", "В полночь может превратиться в собаку", "相信自己因为看到满月会变身为犬类。", "相信自己因為看到滿月會變身為犬類。", "満月を見た後は犬になると信じている。", "", "Pensa di essere un cane dopo aver guardato la luna piena."));
Rows.Add(new Cats7Row("skin_9", "Teddy", "Hates teddy bears.", "Odia los ositos de peluche.", "Déteste les ours en peluche.", "Odeia bichinhos de pelúcia.", "Ненавидит игрушечных медведей", "讨厌泰迪熊。", "討厭泰迪熊。", "ティディベアが嫌い。", "", "Odia gli orsacchiotti."));
Rows.Add(new Cats7Row("skin_10", "Clew", "Never ever give it yarn.", "Nunca de los nuncas le des estambre.", "Ne jamais, jamais lui donner de pelote.", "Nunca, de forma alguma, dê a ele um novelo.", "Никогда! Никогда не давайте ему нитки", "千万别给它毛线。", "千萬別給它毛線。", "絶対、なにがあっても糸をわたしちゃダメ。", "", "Non dategli mai e poi mai del filo."));
Rows.Add(new Cats7Row("skin_11", "Pussandra", "Always reaches the highest point in the room.", "Siempre sube a los puntos más altos del cuarto.", "Atteint toujours les points les plus élevés de la pièce.", "Sempre sobe nos pontos mais altos do quarto.", "Всегда на высоте... в вашей комнате", "总是喜欢待在房间的最高处。", "總是喜歡待在房間的最高處。", "いつも部屋のいちばん高いところにとどく。", "", "Raggiunge sempre il punto più alto della stanza."));
Rows.Add(new Cats7Row("skin_12", "Murzie", "Delicate and domesticated.", "Delicado y domesticado.", "Délicat et domestiqué.", "Delicado e domesticado.", "Покладистый и ручной кот - это все не про него!", "精致而驯服。", "精緻而馴服。", "繊細で人なつっこい。", "", "Delicato e addomesticato."));
Rows.Add(new Cats7Row("skin_13", "Timmy", "Prefers milk in the mornings.", "Prefiere leche por las mañanas.", "Préfère le lait le matin.", "Prefere leite pela manhã.", "Предпочитает молоко по утрам", "早餐喜欢喝牛奶。", "早餐喜歡喝牛奶。", "朝、ミルクを飲むのが好き。", "", "Al mattino preferisce il latte."));
Rows.Add(new Cats7Row("skin_14", "Simmon", "Likes to show its tongue.", "Le gusta mostrar su lengua.", "Aime montrer sa langue.", "Gosta de mostrar sua língua.", "Любит показывать язык", "喜欢伸出它的舌头。", "喜歡伸出它的舌頭。", "舌を見せるのが好き。", "", "Gli piace mostrare la sua lingua."));
Rows.Add(new Cats7Row("skin_15", "Paul", "Sometimes plays the guitar.", "A veces toca la guitarra.", "Joue parfois de la guitare.", "Às vezes toca guitarra.", "Иногда играет на гитаре", "有时会弹吉他。", "有時會彈吉他。", "ときどきギターで遊ぶ。", "", "A volte suona la chitarra."));
Rows.Add(new Cats7Row("skin_16", "Peter", "Listens to heavy metal music.", "Escucha música Heavy Metal.", "Ecoute du heavy metal.", "Escuta música Heavy Metal.", "Слушает тяжелую музыку", "爱听重金属音乐。", "愛聽重金屬音樂。", "ヘビメタを聴く。", "", "Ascolta musica heavy metal."));
Rows.Add(new Cats7Row("skin_17", "Ace", "Likes to dress weird.", "Le gusta vestirse raro.", "Aime s'habiller bizarrement.", "Gosta de se vestir de maneira estranha.", "Обожает странно одеваться", "喜欢穿奇特款式的衣服。", "喜歡穿奇特款式的衣服。", "変わったドレスを好む。", "", "Gli piace vestirsi in modo strano."));
Rows.Add(new Cats7Row("skin_18", "Maneki", "There are rumors that it brings luck.", "Dicen los rumores que es de buena suerte.", "Il paraît qu'il porte bonheur.", "Dizem os rumores que traz boa sorte.", "Ходят слухи, что она приносит удачу", "传言说它能带来好运。", "傳言說它能帶來好運。", "幸運をよぶっていう噂。", "", "Si dice che porti fortuna."));
Rows.Add(new Cats7Row("skin_19", "Mineko", "Believes that tea is better than sour-cream. ", "Cree que el te es mejor que la crema ácida. ", "Pense que le thé est meilleur que la crème aigre.", "Acredita que chá é melhor que sour cream.", "Считает, что чай лучше сметаны", "认为茶比酸奶更好。", "認為茶比酸奶更好。", "サワークリームより紅茶のほうがおいしいって信じてる。", "", "Pensa che il te sia meglio della panna acida."));
Rows.Add(new Cats7Row("skin_20", "Tianshi", "Sometimes it overreacts. ", "A veces exagera sus reacciones. ", "Réagit parfois démesurément.", "Às vezes exagera em suas reações.", "Иногда чрезмерно агрессивен", "有时会表现地很夸张。", "有時會表現地很誇張。", "ときどぎオーバーリアクション。", "", "A volte ha reazioni esagerate."));
Rows.Add(new Cats7Row("skin_21", "Redmond", "Collects ancient masks.", "Colecciona máscaras antiguas.", "Collectionne les masques anciens.", "Coleciona máscaras antigas.", "Коллекционирует древние маски", "收集古董面具。", "收集古董面具。", "古代の仮面を集めてる。", "", "Colleziona maschere antiche."));
Rows.Add(new Cats7Row("skin_22", "Zoe", "Always smiles. Except when it doesn't.", "Siempre sonríe. Excepto cuando no.", "Toujours avec le sourire. Sauf quand il ne l'a pas.", "Sempre sorri. Exceto quando não.", "Всегда улыбчива", "除了不笑的时候总是笑口常开。", "除了不笑的時候總是笑口常開。", "いつも笑顔。笑っちゃだめな時以外は。", "", "Sorride sempre. Tranne quando non lo fa."));
Rows.Add(new Cats7Row("skin_23", "Aisha", "Works in the garden in its free time.", "Trabaja en el jardín en sus ratos libres. ", "Travaille au jardin pendant son temps libre.", "Trabalha no jardim no seu tempo livre.", "В свободное время рабоатет в саду", "闲时在花园干活。", "閒時在花園幹活。", "ヒマな時間は、庭で働いている。", "", "Fa giardinaggio nel suo tempo libero."));
Rows.Add(new Cats7Row("skin_24", "Swampie", "Champion of water polo.", "Campeón de waterpolo.", "Champion de water polo.", "Campeão de pólo aquático.", "Чемпион дома по водному поло", "水球比赛的冠军。", "水球比賽的冠軍。", "水球チャンピオン！", "", "Campione di pallanuoto."));
Rows.Add(new Cats7Row("skin_25", "Raphael", "Cowabunga!", "¡Cowabunga!", "Cowabunga !", "Cowabunga!", "Вместо \"мяу\" говорит \"кавабанга!\"", "Cowabunga!", "Cowabunga!", "Cowabunga!", "", "Cowabunga!"));
Rows.Add(new Cats7Row("skin_26", "Yellie", "Likes to play with yellow paint.", "Le gusta jugar con la pintura amarilla.", "Aime jouer avec de la peinture jaune.", "Gosta de brincar com tinta amarela.", "Любит играть с желтой краской", "喜欢玩黄颜色的油漆。", "喜歡玩黃顏色的油漆。", "黄色いペンキで遊ぶのが好き。", "", "Gli piace giocare con la tinta gialla."));
Rows.Add(new Cats7Row("skin_27", "Chu", "Too much into anime. ", "Le gusta demasiado el anime.", "Aime beaucoup trop les animés japonais.", "Gosta muito de anime.", "Слишком увлечен аниме", "太过着迷日本动漫了。", "太過著迷日本動漫了。", "アニメが好きすぎる。", "", "Gli piacciono troppo le anime."));
Rows.Add(new Cats7Row("skin_28", "Orotto", "Believes its tail is a peak of aesthetic beauty.", "Cree que su cola es lo máximo.", "Pense que sa queue est d'une beauté extraordinaire.", "Acredita que seu rabo é o máximo.", "Считает свой хвост вершиной эстетической красоты", "认为自己的尾巴是审美界的又一高峰。", "認為自己的尾巴是審美界的又一高峰。", "自分のしっぽは美の極致だとおもってる。", "", "Pensa che la sua coda sia il massimo."));
Rows.Add(new Cats7Row("skin_29", "Ginger", "Thinks it is a taxi-driver in New York City.", "Cree que es un taxista en la ciudad de Nueva York.", "Se prend pour un chauffeur de taxi à New York.", "Acredita que é um taxista na cidade de Nova York.", "Думает, что он таксист в Нью-Йорке", "觉得自己是纽约的一名出租司机。", "覺得自己是紐約的一名出租司機。", "ニューヨークのタクシードライバーだと思ってる。", "", "Pensa di essere un tassista a New York."));
Rows.Add(new Cats7Row("skin_30", "Brinjal", "It always surprises you like the first time.", "Siempre te sorprende, como la primera vez.", "Surprend toujours comme au premier jour.", "Sempre te surpreende, como a primeira vez.", "Всегда удивляется вам как впервые", "总像第一次一样让你惊讶。", "總像第一次一樣讓你驚訝。", "いつも初めてのことみたいにびっくりする。", "", "Ti sorprende sempre come il primo giorno."));
    }
    /// <summary>
    /// Holder whose static field creates the single Cats7. The empty static constructor keeps the
    /// runtime from running that field initializer early, so the Cats7 constructor runs when
    /// Instance is first read.
    /// </summary>
    private class NestedCats7 
    {
        static NestedCats7 () {}
        internal static readonly Cats7 instance = new Cats7();
    }
/// <summary>
/// Row keys whose numeric values are positions in Rows; the names are what the string lookups
/// parse, and the values must run from 0 upward in the same order as the Add calls for each key to
/// return its intended row.
/// </summary>
public enum rowIds {
        skin_1 = 0,
        skin_2 = 1,
        skin_3 = 2,
        skin_4 = 3,
        skin_5 = 4,
        skin_6 = 5,
        skin_7 = 6,
        skin_8 = 7,
        skin_9 = 8,
        skin_10 = 9,
        skin_11 = 10,
        skin_12 = 11,
        skin_13 = 12,
        skin_14 = 13,
        skin_15 = 14,
        skin_16 = 15,
        skin_17 = 16,
        skin_18 = 17,
        skin_19 = 18,
        skin_20 = 19,
        skin_21 = 20,
        skin_22 = 21,
        skin_23 = 22,
        skin_24 = 23,
        skin_25 = 24,
        skin_26 = 25,
        skin_27 = 26,
        skin_28 = 27,
        skin_29 = 28,
        skin_30 = 29,
    }
}
}
