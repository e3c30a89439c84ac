/*
 * Holds a fixed, in-memory table of 100 localized cat skin entries and serves it through one
 * lazily created shared instance. The private constructor fills Rows with one CatsRow per skin, in
 * the same order as the rowIds enumeration and the rowNames array, so an id's underlying integer
 * is its position in the list. Callers reach the table only through Instance, which builds it on
 * first access, then look a row up by enum value or by name string with GetRow or GetGenRow. The
 * string overloads parse the text into rowIds, and on a parse or index failure they log an error
 * and return null. The GetGenRow forms return the same row objects typed as the IGoogle2uRow
 * interface rather than as CatsRow.
 */
namespace Google2u
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using UnityEngine;
	
	/// <summary>
	/// Sealed, and its constructor is private, so the only Cats object built here is the one
	/// NestedCats creates. Every caller that goes through Instance shares that object and its Rows
	/// list.
	/// </summary>
	public sealed class Cats: IGoogle2uDB
	{
		/// <summary>
		/// Members take the implicit values 0 through 99 in declaration order, so skin_1 is 0 and
		/// skin_100 is 99. The lookup methods cast a member to int and use it directly as a list
		/// index, which holds only while this order matches the order rows are added in the
		/// constructor. Renaming a member also changes which strings the name-based overloads
		/// accept, because Enum.Parse matches member names.
		/// </summary>
		public enum rowIds
		{
			/// <summary>
			/// Value 0, the first slot of Rows.
			/// </summary>
			skin_1,
			skin_2,
			skin_3,
			skin_4,
			skin_5,
			skin_6,
			skin_7,
			skin_8,
			skin_9,
			skin_10,
			skin_11,
			skin_12,
			skin_13,
			skin_14,
			skin_15,
			skin_16,
			skin_17,
			skin_18,
			skin_19,
			skin_20,
			skin_21,
			skin_22,
			skin_23,
			skin_24,
			skin_25,
			skin_26,
			skin_27,
			skin_28,
			skin_29,
			skin_30,
			skin_31,
			skin_32,
			skin_33,
			skin_34,
			skin_35,
			skin_36,
			skin_37,
			skin_38,
			skin_39,
			skin_40,
			skin_41,
			skin_42,
			skin_43,
			skin_44,
			skin_45,
			skin_46,
			skin_47,
			skin_48,
			skin_49,
			/// <summary>
			/// Value 49. The number in each member name is one more than its value, so skin_n
			/// always resolves to Rows[n-1]; here skin_50 reads Rows[49].
			/// </summary>
			skin_50,
			skin_51,
			skin_52,
			skin_53,
			skin_54,
			skin_55,
			skin_56,
			skin_57,
			skin_58,
			skin_59,
			skin_60,
			skin_61,
			skin_62,
			skin_63,
			skin_64,
			skin_65,
			skin_66,
			skin_67,
			skin_68,
			skin_69,
			skin_70,
			skin_71,
			skin_72,
			skin_73,
			skin_74,
			skin_75,
			skin_76,
			skin_77,
			skin_78,
			skin_79,
			skin_80,
			skin_81,
			skin_82,
			skin_83,
			skin_84,
			skin_85,
			skin_86,
			skin_87,
			skin_88,
			skin_89,
			skin_90,
			skin_91,
			skin_92,
			skin_93,
			skin_94,
			skin_95,
			skin_96,
			skin_97,
			skin_98,
			skin_99,
			/// <summary>
			/// Last member, value 99, matching the hundredth and final row added. There are exactly
			/// as many members as rows, so every declared member indexes an entry that exists once
			/// the constructor has run.
			/// </summary>
			skin_100,
		}

		/// <summary>
		/// The same 100 ids as text, in the same order as rowIds and the constructor's Add calls,
		/// so rowNames[i], the rowIds member with value i and Rows[i] all name the same skin.
		/// Keeping the three in step matters when a skin is added or removed: each needs the same
		/// entry at the same position.
		/// </summary>
		public string[] rowNames = {"skin_1",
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
				"skin_30",
				"skin_31",
				"skin_32",
				"skin_33",
				"skin_34",
				"skin_35",
				"skin_36",
				"skin_37",
				"skin_38",
				"skin_39",
				"skin_40",
				"skin_41",
				"skin_42",
				"skin_43",
				"skin_44",
				"skin_45",
				"skin_46",
				"skin_47",
				"skin_48",
				"skin_49",
				"skin_50",
				"skin_51",
				"skin_52",
				"skin_53",
				"skin_54",
				"skin_55",
				"skin_56",
				"skin_57",
				"skin_58",
				"skin_59",
				"skin_60",
				"skin_61",
				"skin_62",
				"skin_63",
				"skin_64",
				"skin_65",
				"skin_66",
				"skin_67",
				"skin_68",
				"skin_69",
				"skin_70",
				"skin_71",
				"skin_72",
				"skin_73",
				"skin_74",
				"skin_75",
				"skin_76",
				"skin_77",
				"skin_78",
				"skin_79",
				"skin_80",
				"skin_81",
				"skin_82",
				"skin_83",
				"skin_84",
				"skin_85",
				"skin_86",
				"skin_87",
				"skin_88",
				"skin_89",
				"skin_90",
				"skin_91",
				"skin_92",
				"skin_93",
				"skin_94",
				"skin_95",
				"skin_96",
				"skin_97",
				"skin_98",
				"skin_99",
				"skin_100"};

		/// <summary>
		/// Holds exactly 100 entries after construction, index i being the row whose id string is
		/// rowNames[i]. The field initializer runs before the constructor body, so the list already
		/// exists when the first Add runs. The list is public, mutable and shared by every user of
		/// Instance. The lookups assume position equals enum value, so inserting, removing or
		/// reordering entries would make an id return another skin's row or fall past the end.
		/// </summary>
		public List<CatsRow> Rows = new List<CatsRow>();

		// Rows

		private Cats()
		{
		// The first Add lands at index 0, the slot rowIds.skin_1 casts to. Each CatsRow call
		// passes twelve strings: the id, which repeats the enum member name, a short name, and ten
		// description texts. Every row here keeps those texts in one order: English, Spanish,
		// French, Portuguese, Russian, Simplified Chinese, Traditional Chinese, Japanese, German,
		// Italian. Strings are stored as written, trailing spaces included, as in this row's
		// English text.
		Rows.Add(new CatsRow(
			"skin_1",
			@"Neko",
			@"You'll never see it coming. ",
			@"No lo verás llegar.",
			@"Tu ne verras rien venir.",
			@"Você nunca verá este gato chegar.",
			@"Ты не заметишь, как он придёт.",
			@"永远不知道它是怎么进来的。",
			@"永遠不知道它是怎麼進來的。",
			@"近寄ってくるときに、ぜったい気がつかない。",
			@"Du wirst ihn nie kommen sehen.",
			@"Non lo vedrai mai arrivare."
			));
		// Index 1. Looking up "skin_2" parses to rowIds.skin_2, value 1, and returns this object;
		// the numeric string "1" parses to the same value and so reaches this same row.
		Rows.Add(new CatsRow(
			"skin_2",
			@"Ximena",
			@"Loves to go after the red light (laser pointer).",
			@"Le encanta perseguir la luz roja (láser).",
			@"Aime poursuivre la lumière rouge (du laser).",
			@"Adora perseguir o luz vermelha (do laser).",
			@"Любит гоняться за красным лучом (лазерной указкой)",
			@"最喜欢追红色的光线。",
			@"最喜歡追紅色的光線。",
			@"レーザーポインターの赤い光を追うのが好き",
			@"Liebt es, dem roten Licht vom Laserpointer zu verfolgen.",
			@"Ama seguire la lucina rossa (laser)."
			));
		// Index 2. The order of these Add calls carries meaning: swapping this call with its
		// neighbour would make rowIds.skin_3 return the skin_2 data while the row's own id string
		// still says skin_3.
		Rows.Add(new CatsRow(
			"skin_3",
			@"Alex",
			@"Has an expensive bed but likes to sleep in the sink.",
			@"Tiene una cama muy cara pero le gusta dormir en el lavabo.",
			@"A un lit luxueux mais préfère dormir dans le lavabo.",
			@"Tem uma caminha cara, mas prefere dormir na pia.",
			@"У него дорогая кровать, но он любит спать в раковине.",
			@"虽然有一个价值不菲的窝，但还是比较喜欢睡洗脸盆。",
			@"雖然有一個價值不菲的窩，但還是比較喜歡睡洗臉盆。",
			@"高いベッドを持っているのに、流し台で寝るのが好き。",
			@"Hat ein sehr teures Bett aber mag im Spülbecken zu schlafen.",
			@"Possiede un letto costoso ma preferisce dormire nel lavandino."
			));
		// These texts use the verbatim @ prefix. They contain no quotes or backslashes, so they
		// hold exactly the characters shown, the same as an ordinary literal would.
		Rows.Add(new CatsRow(
			"skin_4",
			@"Chuck",
			@"Grumpy Cat's second cousin.",
			@"Primo segundo de Grumpy Cat. ",
			@"Cousin germain de Grumpy Cat.",
			@"É primo de segundo grau do Grumpy Cat.",
			@"Троюродный брат Grumpy Cat.",
			@"Grumpy Cat 的二表弟。",
			@"Grumpy Cat 的二表弟。",
			@"Grumpy Catのはとこ。",
			@"Grumpy Cat's Cousin zweiten Grades.",
			@"Cugino di secondo grado di Grumpy Cat."
			));
		Rows.Add(new CatsRow(
			"skin_5",
			@"Chad",
			@"Loves fish tacos. ",
			@"Ama los tacos de pescado.",
			@"Aime les tacos au poisson.",
			@"Adora taco de peixe.",
			@"Любит рыбные тако.",
			@"超爱墨西哥玉米面鱼卷。",
			@"超愛墨西哥玉米麵魚捲。",
			@"フィッシュタコスが大好き。",
			@"Liebt Fischtacos.",
			@"Ama i tacos di pesce."
			));
		// Index 5. GetRow(rowIds.skin_6) and GetRow("skin_6") both return this object. CatsRow is
		// a reference type and the list stores the reference, so every caller receives the same
		// instance and any change made through one lookup is seen by all later lookups.
		Rows.Add(new CatsRow(
			"skin_6",
			@"Harry",
			@"The cat that lived. ",
			@"El gato que sobrevivió. ",
			@"Le survivant.",
			@"O gato que sobreviveu.",
			@"Котик, который выжил.",
			@"活下来的猫咪。",
			@"活下來的貓咪。",
			@"生き残ったネコ。",
			@"Die Katze die überlebt hat.",
			@"Il gatto sopravvissuto."
			));
		Rows.Add(new CatsRow(
			"skin_7",
			@"Mittens",
			@"Likes to play with hair bands. ",
			@"Le gusta jugar con las ligas del cabello. ",
			@"Aime jouer avec les élastiques à cheveux.",
			@"Adora brincar com elásticos de cabelo.",
			@"Любит играть с резинками для волос.",
			@"喜欢玩绑头发的皮筋。",
			@"喜歡玩綁頭髮的皮筋。",
			@"ヘアバンドで遊ぶのが好き。",
			@"Er mag mit Haargummies spielen.",
			@"Gli piace giocare con gli elastici per capelli."
			));
		Rows.Add(new CatsRow(
			"skin_8",
			@"Loren",
			@"Always tries to fit into things it clearly can't fit into.",
			@"Le gusta tratar de meterse a cosas donde claramente no cabe.",
			@"Toujours en train d'essayer d'entrer là où il n'y a pas assez de place pour elle.",
			@"Sempre tenta se enfiar em lugares onde não cabe.",
			@"Постоянно пытается втиснуться туда, куда точно не сможет.",
			@"喜欢钻进一看就装不下它的地方。",
			@"喜歡鑽進一看就裝不下它的地方。",
			@"絶対入らないところに、いつも入ろうとする。",
			@"Er mag in Sachen reingehen wo er nicht passt.",
			@"Cerca sempre di entrare dove non c’è abbastanza spazio."
			));
		Rows.Add(new CatsRow(
			"skin_9",
			@"Archie",
			@"Loves to sleep. It is probably sleeping right now.",
			@"Le encanta dormir. Probablemente esté dormido en este momento.",
			@"Il aime dormir. Il est probablement en train de dormir d'ailleurs.",
			@"Adora dormir. Provavelmente está dormindo agora.",
			@"Любит поспать. Вероятней всего, спит и сейчас.",
			@"最爱睡觉，没准现在就在睡觉呢。",
			@"最愛睡覺，沒準現在就在睡覺呢。",
			@"寝るのが大好き。今も寝ているはず。",
			@"Er liebet schlafen. Es ist wahrscheinlich gerade jetzt am schlafen.",
			@"Ama dormire. Probabilmente sta dormendo anche adesso."
			));
		Rows.Add(new CatsRow(
			"skin_10",
			@"Mime",
			@"Likes to watch you when you sleep. ",
			@"Le gusta verte cuando estás dormido. ",
			@"Adore te regarder dormir.",
			@"Gosta de te observar enquanto você dorme.",
			@"Любит смотреть на тебя, когда ты спишь.",
			@"喜欢在你睡觉时盯着你。",
			@"喜歡在你睡覺時盯著你。",
			@"君が寝ているのを見るのが好き。",
			@"Er mag dich anzukucken wenn du schläfst.",
			@"Gli piace guardarti mentre dormi."
			));
		Rows.Add(new CatsRow(
			"skin_11",
			@"Blacksad",
			@"Believes it's a PI.",
			@"Le gusta creer que es un detective privado. ",
			@"Pense être détective privé.",
			@"Acredita ser um detetive privado.",
			@"Полагает, что он частный детектив.",
			@"总觉得自己是私喵侦探。",
			@"總覺得自己是私喵偵探。",
			@"私立探偵だと思い込んでる。",
			@"Er glaubt er ist ein Privatdetektiv.",
			@"Crede di essere un detective privato."
			));
		// The name contains an accented letter, as do several others below. The compiler must read
		// this source file in an encoding that keeps such characters, or the stored names and the
		// non-Latin texts would come out altered.
		Rows.Add(new CatsRow(
			"skin_12",
			@"Pépito",
			@"It's back...",
			@"Ya volvió...",
			@"Il est revenu...",
			@"Está de volta...",
			@"Он вернулся…",
			@"它回来了。。。",
			@"它回來了。 。 。",
			@"帰ってきた…",
			@"Ist zurückgekommen…",
			@"E’ tornato…."
			));
		Rows.Add(new CatsRow(
			"skin_13",
			@"Albert",
			@"Likes to spy on the neighbors from the window.",
			@"Le gusta espiar a los vecinos desde la ventana.",
			@"Aime espionner les voisins à la fenêtre.",
			@"Gosta de espiar os vizinhos pela janela.",
			@"Любит подглядывать за соседями из окна.",
			@"喜欢从窗户偷窥邻居们。",
			@"喜歡從窗戶偷窺鄰居們。",
			@"窓からとなりの家を探るのが好き。",
			@"Er spioniert die Nachbarn vom Fenster.",
			@"Gli piace spiare i vicini dalla finestra."
			));
		Rows.Add(new CatsRow(
			"skin_14",
			@"Sugar",
			@"Likes to swat the air with its paws.",
			@"Le gusta golpear el aire con sus patitas. ",
			@"Aime remuer ses pattes en l'air.",
			@"Gosta de chacoalhar suas patas no ar.",
			@"Любит бить по воздуху лапками.",
			@"喜欢用小爪子拍打空气。",
			@"喜歡用小爪子拍打空氣。",
			@"手で空気をパンチするのが好き。",
			@"Er mag die Luft mit den Pfoten zu putzen.",
			@"Gli piace colpire l’aria con le sue zampette."
			));
		// Index 14. Rows differ only in their strings; nothing in the constructor branches or
		// computes, so the table's contents are fixed once Instance has been read.
		Rows.Add(new CatsRow(
			"skin_15",
			@"Clyde",
			@"Likes to sleep all day and then go crazy at night.",
			@"Le gusta dormir todo el día y se vuelve loco toda la noche. ",
			@"Dort toute la journée et devient insupportable le soir.",
			@"Gosta de dormir o dia todo e fica loucão durante a noite.",
			@"Любит поспать днем, но сходит с ума ночью.",
			@"喜欢白天睡觉整晚抽风。",
			@"喜歡白天睡覺整晚抽風。",
			@"一日中寝てるのに夜になるとワイルドになってしまう。",
			@"Er schläft den ganzen Tag lang und ist verrückt die ganze Nacht.",
			@"Gli piace dormire tutto il giorno e fare festa la notte."
			));
		Rows.Add(new CatsRow(
			"skin_16",
			@"Gren",
			@"Won't drink water out of its bowl.",
			@"No toma agua de su traste. ",
			@"Refuse de boire l'eau de son bol.",
			@"Não bebe água da sua tigela.",
			@"Не пьет воду со своей миски.",
			@"从不在它食盆以外的地方喝水。",
			@"從不在它食盆以外的地方喝水。",
			@"お皿から水を飲みたがらない。",
			@"Trinkt nicht das Wasser von seiner Tasse.",
			@"Non beve l’acqua se non nella sua ciotola."
			));
		Rows.Add(new CatsRow(
			"skin_17",
			@"Neo",
			@"Drinks water from a dirty fountain.",
			@"Le gusta tomar agua sucia de la fuente.",
			@"Boit l'eau d'une fontaine sale.",
			@"Bebe água suja de um chafariz.",
			@"Пьет воду из грязного фонтана.",
			@"喜欢喝喷泉里脏兮兮的水。",
			@"喜歡喝噴泉里臟兮兮的水。",
			@"汚い噴水から水を飲む。",
			@"Er mag Wasser von den dreckigen Brunnen trinken.",
			@"Beve l’acqua da una fontana sporca."
			));
		Rows.Add(new CatsRow(
			"skin_18",
			@"Julio",
			@"Likes to run around the house at high speed. ",
			@"Le gusta correr por toda la casa a gran velocidad.",
			@"Aime courir à toute vitesse dans la maison.",
			@"Adora correr pela casa em alta velocidade.",
			@"Любит побегать вокруг дома как бешеный.",
			@"喜欢在房间里高速奔跑。",
			@"喜歡在房間里高速奔跑。",
			@"高速で家の中を走り回るのが好き。",
			@"Er mag durch das ganze Haus sehr schnell zu rennen.",
			@"Gli piace correre in giro per la casa ad alta velocità."
			));
		// Inside a verbatim string a doubled quote stands for a single quote character. The
		// English, Spanish, French, Portuguese, Russian and German texts here therefore contain
		// plain straight quotes, while the Chinese, Japanese and Italian texts use typographic
		// quote marks that need no escaping.
		Rows.Add(new CatsRow(
			"skin_19",
			@"Browne",
			@"Likes to meow after you sneeze, like saying ""bless you"". ",
			@"Le gusta maullar después de que estornudas, como si dijera ""salud"". ",
			@"Aime miauler en réponse aux éternuements. C'est ça façon de dire ""à tes souhaits"".",
			@"Gosta de miar depois de te ver espirrar, como se dissesse ""saúde"".",
			@"Любит мяукать после того, как ты чихнешь, будто говоря ""будь здоров"".",
			@"喜欢在你打喷嚏之后喵喵叫，像在说“祝你健康”。",
			@"喜歡在你打噴嚏之後喵喵叫，像在說“祝你健康”。",
			@"「お大事に」っていうみたいに、君がくしゃみをしたらにゃーって言うのが好き。",
			@"Miaut, nachdem du niest, er sagt ""Gesundheit"".",
			@"Gli piace miagolare dopo che hai starnutito, come per dirti “salute”."
			));
		Rows.Add(new CatsRow(
			"skin_20",
			@"Green",
			@"Don't make it angry. You won't like it when its angry.",
			@"No lo hagas enojar. No te gustará cuando esté enojado. ",
			@"Mieux vaut ne pas le mette en colère.",
			@"Não o deixe bravo. Você não vai gostar de vê-lo bravo.",
			@"Не зли его. Он тебе точно не понравится злым.",
			@"不要惹它生气。你不会喜欢它生气的样子。",
			@"不要惹它生氣。你不會喜歡它生氣的樣子。",
			@"怒らせちゃだめ。そうなったら、たぶん、嫌いになっちゃうかも。",
			@"Mach ihn nicht wütend. Du wirst ihn nicht mögen wenn er sauer ist.",
			@"Non farlo arrabbiare. Non ti piacerà vederlo arrabbiato."
			));
		Rows.Add(new CatsRow(
			"skin_21",
			@"Conejo",
			@"Addicted to catnip.",
			@"Es adicto al catnip. ",
			@"Accro à l'herbe à chat.",
			@"Viciado em erva de gato.",
			@"Помешан на кошачьей мяте.",
			@"对猫薄荷上瘾。",
			@"對貓薄荷上癮。",
			@"ハッカ中毒。",
			@"Er ist vom Catnip abhängig.",
			@"Dipendente da erba gatta."
			));
		Rows.Add(new CatsRow(
			"skin_22",
			@"Cannon",
			@"Loves to explore.",
			@"Ama explorar. ",
			@"Il aime explorer.",
			@"Adora explorar.",
			@"Любит исследовать все вокруг.",
			@"最喜欢探险。",
			@"最喜歡探險。",
			@"冒険が大好き。",
			@"Er liebt zu erkunden.",
			@"Ama esplorare."
			));
		Rows.Add(new CatsRow(
			"skin_23",
			@"Jermaine",
			@"Likes to play with things that aren't toys. ",
			@"Le gusta jugar con cosas que no son juguetes. ",
			@"Aime jouer avec les choses qui ne sont pas des jouets.",
			@"Gosta de brincar com coisas que não são brinquedos.",
			@"Любит поиграть, но не со своими игрушками.",
			@"喜欢玩不是玩具的东西。",
			@"喜歡玩不是玩具的東西。",
			@"オモチャじゃない物で遊ぶのが好き。",
			@"Spielt gerne mit Dingen, die kein Spielzeug sind.",
			@"Gli piace giocare con oggetti che non sono giocattoli."
			));
		Rows.Add(new CatsRow(
			"skin_24",
			@"Alain",
			@"Likes to climb on top of the refrigerator.",
			@"Le gusta subir hasta arriba del refrigerador.",
			@"Aime grimper sur le frigo.",
			@"Gosta de subir em cima da geladeira.",
			@"Любит залезать на холодильник.",
			@"喜欢爬到冰箱上面。",
			@"喜歡爬到冰箱上面。",
			@"冷蔵庫の上に登るのが好き。",
			@"Steigt gerne auf den Kühlschrank.",
			@"Gli piace scalare il frigorifero fino in cima."
			));
		Rows.Add(new CatsRow(
			"skin_25",
			@"Jared",
			@"Likes to play with its poop.",
			@"Le gusta jugar con su popó",
			@"Aime jouer avec son caca.",
			@"Gosta de brincar com seu cocô.",
			@"Любит играть со своими какашками.",
			@"喜欢玩它自己的便便。",
			@"喜歡玩它自己的便便。",
			@"ウンコで遊ぶのが好き。",
			@"Spielt gerne mit seinem Dreck.",
			@"Gli piace giocare con la sua popò."
			));
		Rows.Add(new CatsRow(
			"skin_26",
			@"Zod",
			@"Likes to slip its paw under the door crack.",
			@"Le gusta meter su patita debajo de la puerta. ",
			@"Aime passer ses pattes sous la porte.",
			@"Gosta de enfiar a pata bor debaixo da porta.",
			@"Любит просовывать лапки под дверь.",
			@"喜欢把小爪子伸到门下面的缝隙里。",
			@"喜歡把小爪子伸到門下面的縫隙裡。",
			@"ドアの隙間から手をだすのが好き。",
			@"Liebt, seine Tatze unter dem Tür-Riss zu strecken.",
			@"Gli piace infilare la sua zampetta sotto la crepa della porta."
			));
		Rows.Add(new CatsRow(
			"skin_27",
			@"Keitaro",
			@"Likes to smell dirty socks.",
			@"Le gusta oler los calcetines sucios. ",
			@"Aime sentir l'odeur des chaussettes sales.",
			@"Gosta de cheirar meias sujas.",
			@"Любит нюхать грязные носки.",
			@"喜欢嗅穿脏了的袜子。",
			@"喜歡嗅穿髒了的襪子。",
			@"臭い靴下をクンクンするのが好き。",
			@"Liebt den Geruch von schmutzigen Socken.",
			@"Gli piace annusare calzini sporchi."
			));
		// Texts vary widely in length between languages; nothing here trims or limits them, so
		// whatever displays a row receives the full string.
		Rows.Add(new CatsRow(
			"skin_28",
			@"Karen",
			@"Has a weird whisper-meow and it sounds like it's trying to tell you a secret.",
			@"Tiene un maullido muy bajo y suena como que te está tratando de contar un secreto. ",
			@"Son miaulement est très faible, comme si elle essayait de murmurer des secrets.",
			@"Tem um miado muito baixo que se parece com um cochicho, como se estivesse te contando um segredo.",
			@"Издает такое странное мяуканье-шепот, как будто пытается рассказать тебе секрет.",
			@"叫声低低的，像在对你讲小秘密。",
			@"叫聲低低的，像在對你講小秘密。",
			@"まるで秘密を打ち明けるかのような変わった鳴き声を持っている。",
			@"Hat eine seltsame flüstern-miau und es klingt als ob er versucht, dir ein Geheimnis zu erzählen.",
			@"Ha uno strano modo di miagolare sussurrando, come se volesse dirti un segreto."
			));
		Rows.Add(new CatsRow(
			"skin_29",
			@"Sura",
			@"Plays with bags, all the time. ",
			@"Juega con bolsas, todo el tiempo. ",
			@"Joue avec les sacs en plastique, tout le temps.",
			@"Brinca com sacolas, o tempo todo.",
			@"Постоянно играет с сумками и пакетами.",
			@"玩塑料袋，整天都在玩塑料袋。",
			@"玩塑料袋，整天都在玩塑料袋。",
			@"いつもバッグで遊んでいる。",
			@"Spielt mit Taschen, die ganze Zeit.",
			@"Gioca con le borse, tutto il tempo."
			));
		Rows.Add(new CatsRow(
			"skin_30",
			@"Beast",
			@"Believe it or not, it's a selfie master. ",
			@"Lo crean o no, es un maestro en tomarse fotos. ",
			@"Crois-le ou non, c'est un maître du selfie.",
			@"Acredite ou não, é um mestre da selfie.",
			@"Веришь или нет, но он мастер селфи.",
			@"不管你信不信，它是玩自拍的高手。",
			@"不管你信不信，它是玩自拍的高手。",
			@"信じられないけど、セルフィーが得意。",
			@"Wenn ihr es glaubt oder nicht, er ist ein Master für Selfies.",
			@"Che tu ci creda o no, è un maestro del selfie."
			));
		Rows.Add(new CatsRow(
			"skin_31",
			@"Care",
			@"Sometimes, it forgets to eat. ",
			@"A veces se le olvida comer. ",
			@"Oublie parfois de manger.",
			@"Às vezes esquece de comer.",
			@"Иногда забывает поесть.",
			@"有时候它会忘记吃饭。",
			@"有時候它會忘記吃飯。",
			@"ときどき食べることを忘れてしまう。",
			@"Er vergisst manchmal zu essen.",
			@"A volte, si dimentica di mangiare."
			));
		Rows.Add(new CatsRow(
			"skin_32",
			@"Maddie",
			@"Likes to sit on your hands when you are using the computer. ",
			@"Le gusta sentarse en tu mano cuando estás usando la computadora. ",
			@"Aime s'asseoir sur ta main quand tu es sur l'ordinateur.",
			@"Gosta de sentar na sua mão enquanto você usa o computador.",
			@"Будет проситься посидеть на коленках, когда у тебя там ноутбук.",
			@"喜欢在你打字的时候坐到你手上。",
			@"喜歡在你打字的時候坐到你手上。",
			@"君がパソコンを使っている時に、手の上に乗るのが好き。",
			@"Liebt, auf deinen Händen zu sitzen, wenn du den Computer benutz.",
			@"Gli piace sedersi sulle tue mani mentre sei al computer."
			));
		Rows.Add(new CatsRow(
			"skin_33",
			@"Sakura",
			@"Collects things in a hidden space behind the couch.",
			@"Colecciona cosas en un lugar escondido detrás del sillón.",
			@"Cache des objets derrière le canapé.",
			@"Coleciona coisas atrás do sofá.",
			@"Стаскивает вещи в секретное место под диваном.",
			@"在沙发椅后面偷偷收集东西。",
			@"在沙發椅後面偷偷收集東西。",
			@"ソファーの裏の隙間に物を集めるのが好き。",
			@"Sammelt Dinge in einem versteckt hinter der Couch.",
			@"Colleziona oggetti in un posto nascosto dietro al divano."
			));
		Rows.Add(new CatsRow(
			"skin_34",
			@"Flufs",
			@"Likes to scratch the door, just because. ",
			@"Le gusta rasguñar la puerta, sólo porque sí.",
			@"Aime gratter la porte, sans raison particulière.",
			@"Gosta de arranhar a porta, porque sim.",
			@"Любит царапать двери. Просто так.",
			@"喜欢挠门，就是喜欢怎么了。",
			@"喜歡撓門，就是喜歡怎麼了。",
			@"特に理由もなく、ドアをガリガリするのが好き。",
			@"Lust, die Tür zu kratzen, weil er kann.",
			@"Gli piace grattare la porta, perché sì."
			));
		Rows.Add(new CatsRow(
			"skin_35",
			@"Ichigo",
			@"Makes funny sounds when it sees birds. ",
			@"Hace ruidos extraños cuando ve aves. ",
			@"Fait des sons étranges quand il voit des oiseaux.",
			@"Faz sons engraçados quando vê passarinhos.",
			@"Издает смешные звуки, когда видит птиц.",
			@"看到小鸟会发出搞笑的喵喵声。",
			@"看到小鳥會發出搞笑的喵喵聲。",
			@"鳥を見ると変な鳴き声をする。",
			@"Macht lustige Geräusche, wenn er Vögel sieht.",
			@"Emette versi divertenti quando vede degli uccellini."
			));
		Rows.Add(new CatsRow(
			"skin_36",
			@"Guapo",
			@"Best stealer on this side of the Milky Way.",
			@"El mejor ladrón de este lado de la Vía Láctea.",
			@"Meilleur voleur de ce côté de la Voie Lactée.",
			@"O melhor ladrão deste lado da via láctea.",
			@"Мечтает получить Оскар.",
			@"银河系这边最棒的小偷。",
			@"銀河系這邊最棒的小偷。",
			@"銀河のこっち側では一番の盗人。",
			@"Beste Räuber auf dieser Seite der Milchstraße.",
			@"E’ il miglior ladro di questa parte della Via Lattea."
			));
		Rows.Add(new CatsRow(
			"skin_37",
			@"Kinuko",
			@"Fights other cats for meatballs.",
			@"Pelea con otros gatos por albóndigas. ",
			@"Se bat pour des boulettes de viande.",
			@"Briga com outros gatos por almôndegas.",
			@"Дерется с другими котами за фрикадельки.",
			@"为了肉丸子和别的猫咪们干架。",
			@"為了肉丸子和別的貓咪們乾架。",
			@"ミートボールのために他のネコと戦う。",
			@"Bekämpft andere Katzen für Frikadellen.",
			@"Litiga con altri gatti per le polpette di carne."
			));
		Rows.Add(new CatsRow(
			"skin_38",
			@"Peeps",
			@"Is afraid of drones and the vacuum cleaner.",
			@"Le dan miedo los drones y la aspiradora. ",
			@"A peur des drones et de l'aspirateur.",
			@"Tem medo de drones e do aspirador de pó.",
			@"Боится дронов и пылесоса.",
			@"害怕吸尘器和嗡嗡的声音。",
			@"害怕吸塵器和嗡嗡的聲音。",
			@"ドローンとバキュームクリーナーが怖い。",
			@"Hat Angst vor Drohnen und dem Staubsauger.",
			@"Ha paura dei droni e dell’aspirapolvere."
			));
		Rows.Add(new CatsRow(
			"skin_39",
			@"Mamba",
			@"Believes it's a super hacker in disguise. ",
			@"Cree que es un super hacker disfrazado. ",
			@"Croit être un super hacker déguisé.",
			@"Acredita ser um super hacker disfarçado.",
			@"Думает, что он скрытый суперхакер.",
			@"觉得自己是只超帅的便装黑客。",
			@"覺得自己是只超帥的便裝黑客。",
			@"変装したスーパーハッカーだと思ってる。",
			@"Glaubt, es ist ein Super-Hacker in Verkleidung.",
			@"Crede di essere un super hacker travestito."
			));
		Rows.Add(new CatsRow(
			"skin_40",
			@"Ralphie",
			@"Gives massages to other cats.",
			@"Da masajes a otros gatos.",
			@"Masse les autres chats.",
			@"Faz massagens em outros gatos.",
			@"Делает массаж другим котикам.",
			@"给别的猫咪们按摩。",
			@"給別的貓咪們按摩。",
			@"他のネコをマッサージする。",
			@"Gibt Massage zu andere Katzen.",
			@"Fa massaggi agli altri gatti."
			));
		Rows.Add(new CatsRow(
			"skin_41",
			@"Nube",
			@"Learned how to open doors.",
			@"Aprendió a abrir puertas. ",
			@"A appris à ouvrir les portes.",
			@"Aprendeu a abrir portas.",
			@"Научился открывать двери.",
			@"居然学会了开门！",
			@"居然學會了開門！",
			@"ドアの開け方をマスターしている。",
			@"Er hat gelernt Türen zu öffnen.",
			@"Ha imparato ad aprire le porte."
			));
		Rows.Add(new CatsRow(
			"skin_42",
			@"Ghost",
			@"Haunts other cats for fun.",
			@"Asusta a otros gatos por diversión.",
			@"Fait peur aux autres chats pour s'amuser.",
			@"Assusta outros gatos por diversão.",
			@"Развлекается, гоняясь за другими котиками.",
			@"觉得吓唬别的猫咪很有趣。",
			@"覺得嚇唬別的貓咪很有趣。",
			@"おもしろがって、他のネコを追いかける。",
			@"Erschreckt andere Katzen, zum Spaß.",
			@"Perseguita gli altri gatti per divertimento."
			));
		Rows.Add(new CatsRow(
			"skin_43",
			@"Fáyer",
			@"Moustached adventurer. It doesn't like people that much. ",
			@"Aventurero bigotón. No le gusta tanto la gente.",
			@"Un aventurier à moustache. Il n'aime pas trop les gens.",
			@"Aventureiro bigodudo. Não gosta muito de gente.",
			@"Усатый авантюрист. Не очень любит людей.",
			@"大胡子探险家，不太喜欢人类。",
			@"大鬍子探險家，不太喜歡人類。",
			@"ひげの冒険家。あんまり人間が好きじゃない。",
			@"Schnurrbartiger Abenteurer. Er mag die Menschen nicht viel.",
			@"Avventuriero baffuto. Non gli piace molto la gente."
			));
		Rows.Add(new CatsRow(
			"skin_44",
			@"Clement",
			@"Likes to nap in uncomfortable places.",
			@"Le gusta dormir en lugares incómodos.",
			@"Aime dormir dans des endroits inconfortables.",
			@"Gosta de dormir em lugares desconfortáveis.",
			@"Любит поспать в неудобных местах.",
			@"喜欢在不太舒服的地方睡觉。",
			"喜歡在不\u200B\u200B太舒服的地方睡覺。",
			@"寝心地悪い場所でウトウトするのが好き。",
			@"Schläft gerne in unbequem Plätze.",
			@"Gli piace fare pisolini in posti scomodi."
			));
		Rows.Add(new CatsRow(
			"skin_45",
			@"Chell",
			@"Likes to eat ham. Like, really likes it. ",
			@"Le gusta comer jamón, mucho.",
			@"Aime le jambon. Vraiment, beaucoup.",
			@"Gosta de comer presunto. Tipo, muito mesmo.",
			@"Очень любит ветчину. Очень.",
			@"喜欢吃火腿，吃很多火腿！",
			@"喜歡吃火腿，吃很多火腿！",
			@"ハムが好き。めちゃくちゃ好き。",
			@"Er isst gerne Schinken, sehr gerne.",
			@"Gli piace mangiare il prosciutto. Tanto, davvero tanto."
			));
		Rows.Add(new CatsRow(
			"skin_46",
			@"Larry",
			@"Likes to sit in weird places.",
			@"Le gusta sentarse en lugares extraños.",
			@"Aime s'assoir dans des endroits bizarres.",
			@"Gosta de sentar em lugares esquisitos.",
			@"Любит сидеть в странных местах.",
			@"喜欢坐在奇怪的地方。",
			@"喜歡坐在奇怪的地方。",
			@"変な場所に座るのが好き。",
			@"Er sitzt gerne in komischen Plätze.",
			@"Gli piace sedersi in posti strani."
			));
		// The name here is made only of digits but is passed as a string like every other field;
		// nothing in this file parses it as a number.
		Rows.Add(new CatsRow(
			"skin_47",
			@"1100011",
			@"Prototype of a hypoallergenic pet. ",
			@"Prototipo de mascota hipoalergénica. ",
			@"Prototype de chat hypoallergénique.",
			@"Protótipo de gato hipoalergênico.",
			@"Прототип гипоаллергенного питомца.",
			@"低过敏性宠物的雏形。",
			@"低過敏性寵物的雛形。",
			@"低アレルギー反応ペットのプロトタイプ。",
			@"Prototyp eines hypoallergenen Haustieres.",
			@"Prototipo di animale ipoallergenico."
			));
		Rows.Add(new CatsRow(
			"skin_48",
			@"Joe",
			@"Hoards a lot of garbage in its house.",
			@"Guarda mucha basura en su casita. ",
			@"Entasse des déchets dans sa maison.",
			@"Acumula muita tralha em sua casa.",
			@"Копит дома горы мусора.",
			@"在窝里藏了一堆垃圾。",
			@"在窩裡藏了一堆垃圾。",
			@"家の中にゴミをためこむ。",
			@"Hamstert eine Menge Müll in seinem Haus.",
			@"Ha un sacco di spazzatura nella sua casa."
			));
		Rows.Add(new CatsRow(
			"skin_49",
			@"Mario",
			@"Likes to do silly things. ",
			@"Le gusta hacer cosas tontas. ",
			@"Il aime faire des bêtises.",
			@"Gosta de fazer coisas tontas.",
			@"Любит подурачиться.",
			@"喜欢干笨笨的事情。",
			@"喜歡幹笨笨的事情。",
			@"バカなことをするのが好き。",
			@"Er mag alberne Dinge zu machen.",
			@"Gli piace fare cose sciocche."
			));
		Rows.Add(new CatsRow(
			"skin_50",
			@"Sunset",
			@"Has the sunset in its tummy.",
			@"Tiene el atardecer en su pancita. ",
			@"A un coucher du soleil sur le ventre.",
			@"Tem um pôr do sol em sua barriguinha.",
			@"У него на животе нарисован закат.",
			@"毛毛的肚子上有日落的图案。",
			@"毛毛的肚子上有日落的圖案。",
			@"お腹に夕焼け模様がある。",
			@"Hat den Sonnenuntergang im Bauch.",
			@"Ha il tramonto nella sua pancia."
			));
		Rows.Add(new CatsRow(
			"skin_51",
			@"Gene",
			@"Its favorite place is under the table.",
			@"Su lugar favorito es debajo de la mesa.",
			@"Son endroit préféré est sous la table.",
			@"Seu lugar favorito é debaixo da mesa.",
			@"Его любимое место — под столом.",
			@"最爱的地方是桌子底下。",
			@"最愛的地方是桌子底下。",
			@"テーブルの下が一番好き。",
			@"Sein Lieblings Platz ist unter dem Tisch.",
			@"Il suo posto preferito è sotto il tavolo."
			));
		// Another row where doubled quotes inside verbatim strings embed straight quote characters
		// in the English, Spanish, French, Russian texts, while the Portuguese and German texts
		// carry none.
		Rows.Add(new CatsRow(
			"skin_52",
			@"Morada",
			@"Its favorite color is ""purrple"".",
			@"Su color favorito es ""purrpura"".",
			@"Sa couleur préférée est le ""miaouve"".",
			@"Sua cor favorita é púrrrrrpura.",
			@"Её любимый цвет ""пурр-пуррный"".",
			@"最喜欢的颜色是“喵紫色”",
			@"最喜歡的顏色是“喵紫色”",
			@"むにゃさき色が好み。",
			@"Seine Lieblings Farbe ist PurrrPurr.",
			@"Il suo colore preferito è il “viola”."
			));
		Rows.Add(new CatsRow(
			"skin_53",
			@"Pulpy",
			@"Is an excellent swimmer.",
			@"Es un excellente nadador.",
			@"Un excellent nageur.",
			@"É um excelente nadador.",
			@"Он отличный пловец.",
			@"游泳健将。",
			@"游泳健將。",
			@"水泳が超得意。",
			@"Ein sehr guter Schwimmer.",
			@"E’ un eccellente nuotatore."
			));
		Rows.Add(new CatsRow(
			"skin_54",
			@"Japón",
			@"Eats sushi all the time. ",
			@"Come sushi todo el tiempo. ",
			@"Mange des sushi tout le temps.",
			@"Come sushi o tempo inteiro.",
			@"Ест суши всё время.",
			@"总在吃寿司。",
			@"總在吃壽司。",
			@"いつでもお寿司を食べてる。",
			@"Er isst Sushi die ganze Zeit.",
			@"Mangia sushi tutto il tempo."
			));
		Rows.Add(new CatsRow(
			"skin_55",
			@"Garfield",
			@"Hates Mondays and loves lasagna. ",
			@"Odia los Lunes y ama la lasaña. ",
			@"Il déteste les lundis et aime les lasagnes.",
			@"Odeia segundas-feiras e ama lasanha.",
			@"Ненавидит понедельники и любит лазанью.",
			@"讨厌星期一，最爱吃意大利千层面。",
			@"討厭星期一，最愛吃意大利千層面。",
			@"月曜日が大っ嫌いで、ラザニアが大好き。",
			@"Hasst Montage und liebt Lasagne.",
			@"Odia i lunedì e adora le lasagne."
			));
		Rows.Add(new CatsRow(
			"skin_56",
			@"Wero",
			@"Befriended a mouse once.",
			@"Se hizo amigo de un ratón una vez.",
			@"Est devenu l'ami d'une souris.",
			@"Ficou amigo de um rato uma vez.",
			@"Однажды подружился с мышью.",
			@"有一次和一只老鼠交了朋友。",
			@"有一次和一隻老鼠交了朋友。",
			@"かつてネズミと友達になったことがある。",
			@"Hat einmal eine Maus befreundet.",
			@"Una volta ha aiutato un topo."
			));
		Rows.Add(new CatsRow(
			"skin_57",
			@"Changuito",
			@"Likes to eat bananas. ",
			@"Le gusta comer plátano. ",
			@"Aime les bananes.",
			@"Gosta de comer bananas.",
			@"Любит есть бананы.",
			@"喜欢吃香蕉。",
			@"喜歡吃香蕉。",
			@"バナナが大好き。",
			@"Er isst gerne Banane.",
			@"Gli piace mangiare le banane."
			));
		Rows.Add(new CatsRow(
			"skin_58",
			@"Cookie",
			@"Likes to take long walks on the beach.",
			@"Le gusta tomar largas caminatas en la playa.",
			@"Aime les longues promenades sur la plage.",
			@"Gosta de longas caminhadas na praia.",
			@"Любит подолгу гулять на пляже.",
			@"喜欢在海边长时间散步。",
			@"喜歡在海邊長時間散步。",
			@"ビーチ沿いをながながお散歩するのが好き。",
			@"Liebt lange Spaziergänge am Strand.",
			@"Gli piace fare lunghe passeggiate sulla spiaggia."
			));
		Rows.Add(new CatsRow(
			"skin_59",
			@"Oreo",
			@"Loves to drink milk.",
			@"Ama tomar leche.",
			@"Adore le lait.",
			@"Ama tomar leite.",
			@"Любит молоко.",
			@"最爱喝牛奶。",
			@"最愛喝牛奶。",
			@"ミルクが大好き。",
			@"Liebt Milch.",
			@"Ama bere il latte."
			));
		Rows.Add(new CatsRow(
			"skin_60",
			@"Gerard",
			@"An emo cat to reflect your teenage angst. ",
			@"Gato emo que representa tus años adolescentes. ",
			@"Un chat qui reflète tes angoisses d'ado.",
			@"Um gato emo que reflete seus anos adolescentes. ",
			@"Эмокот, прямо как ты в подростковом возрасте.",
			@"代表你青春期的非主流猫咪。",
			@"代表你青春期的非主流貓咪。",
			@"思春期の不安を理解するエモーショナルな猫",
			@"Emo Katze die deine Teenager-Jahre darstellt.",
			@"Un gatto amo per riflettere la tua angoscia adolescenziale."
			));
		Rows.Add(new CatsRow(
			"skin_61",
			@"Luna",
			@"Hates plants and mirrors.",
			@"Odia las plantas y los espejos. ",
			@"Déteste les plantes et les miroirs.",
			@"Odeia plantas e espelhos.",
			@"Ненавидит растения и зеркала.",
			@"最讨厌植物和镜子。",
			@"最討厭植物和鏡子。",
			@"植物と鏡が嫌い。",
			@"Hasst Pflanzen und Spiegel.",
			@"Odia le piante e gli specchi."
			));
		Rows.Add(new CatsRow(
			"skin_62",
			@"Chilaquil",
			@"Once tasted salsa from the floor and cried.",
			@"Una vez comió salsa que había sobre el suelo y lloró.",
			@"Une fois, il a léché de la sauce épicée sur le sol, et en a pleuré.",
			@"Uma vez experimentou um molho do chão e chorou.",
			@"Однажды попробовав мексиканский соус с пола, заплакал.",
			@"一次添了掉到地上的辣椒酱之后哭了。",
			@"一次添了掉到地上的辣椒醬之後哭了。",
			@"むかし、床に落ちていたサルサを舐めて、大泣きした。",
			@"Einmal probierte er Soße vom Boden und hat geweint.",
			@"Una volta ha assaggiato un pò di salsa sul pavimento e si è messo a piangere."
			));
		Rows.Add(new CatsRow(
			"skin_63",
			@"Gizmo",
			@"Please don't feed it after midnight.",
			@"Por favor no lo alimentes después de la media noche.",
			@"Ne pas nourrir après minuit.",
			@"Por favor, não o alimente depois da meia noite.",
			@"Только не корми его после полуночи.",
			@"千万别在午夜后给它吃东西。",
			@"千萬別在午夜後給牠吃東西。",
			@"24時以降に食事を与えないでください。",
			@"Bitte füttere ihn nicht nach Mitternacht.",
			@"Per favore non dargli da mangiare dopo mezzanotte."
			));
		Rows.Add(new CatsRow(
			"skin_64",
			@"Godínez",
			@"It is actually super boring and doesn't really do anything notable/weird.",
			@"Este gato es super aburrido y no hace nada digno de mencionarse.",
			@"Super ennuyeux et ne fait rien de spécial.",
			@"Na verdade este gato é super chato e não faz nada de notável.",
			@"Суперскучный кот, он не делает ничего необычного или странного.",
			@"超级无聊的上班族，没啥值得一提的特点。",
			@"超級無聊的上班族，沒啥值得一提的特點。",
			@"すんごくつまらないし、実際、変わったこととか目立ったことが全くできない。",
			@"Er ist wirklich super langweilig und macht nicht etwas bemerkenswert oder seltsam.",
			@"In realtà è davvero noioso e non fa nulla di veramente interessante."
			));
		Rows.Add(new CatsRow(
			"skin_65",
			@"Fermín",
			@"Likes to show other animals who's boss. ",
			@"Le gusta mostrarle a otros animales quién es el jefe. ",
			@"Aime monter aux autres qui est le chef.",
			@"Gosta de mostrar aos outros animais quem é que manda.",
			@"Любит показать другим животным, кто здесь главный.",
			@"喜欢告诉别的动物们谁才是老大。",
			@"喜歡告訴別的動物們誰才是老大。",
			@"ほかの動物に、誰がボスか明らかにするのが好き。",
			@"Möchte andere Tiere zeigen, wer Boss ist.",
			@"Gli piace far vedere agli altri animali chi è il capo."
			));
		Rows.Add(new CatsRow(
			"skin_66",
			@"Feliz",
			@"Likes to hide in random places. ",
			@"Le gusta esconderse en lugares raros.",
			@"Aime se cacher dans des endroits étranges.",
			@"Gosta de se esconder em lugares aleatórios.",
			@"Любит прятаться в случайных местах.",
			@"喜欢藏在奇怪的地方。",
			@"喜歡藏在奇怪的地方。",
			@"適当な場所にかくれるのが好き。",
			@"Versteckt sich in komischen Plätze.",
			@"Gli piace nascondersi in posti a caso."
			));
		// As with skin_44, the Traditional Chinese text is an escaped literal carrying two U+200B
		// zero-width spaces, here just before the final full stop, so its length and comparisons
		// differ from the visible text.
		Rows.Add(new CatsRow(
			"skin_67",
			@"Queso",
			@"It smells like Cheetos.",
			@"¿Qué es eso? Eso es queso. ",
			@"Sent les Cheetos.",
			@"Ele tem cheiro de queijo.",
			@"Пахнет как Читос.",
			@"它闻起来像奶酪。",
			"它聞起來像奶酪\u200B\u200B。",
			@"チートスのにおいがする。",
			@"Riecht nach Cheetos.",
			@"Ha l’odore di Cheetos al formaggio."
			));
		Rows.Add(new CatsRow(
			"skin_68",
			@"David",
			@"Likes to look at the stars in a melancholic way.",
			@"Le gusta ver las estrellas de manera melancólica.",
			@"Aime contempler les étoiles avec mélancolie.",
			@"Gosta de olhar para as estrelas de uma maneira melancólica.",
			@"Любит меланхолично смотреть на звезды.",
			@"喜欢忧郁地看星星。",
			@"喜歡憂鬱地看星星。",
			@"ウツウツしながら星を眺めるのが好き。",
			@"Er mag die Sterne melancholisch zu betrachten.",
			@"Gli piace guardare le stelle con malinconia."
			));
		// The digits inside these texts are plain characters, fullwidth in the Japanese text and
		// ASCII elsewhere; no number formatting is applied to them.
		Rows.Add(new CatsRow(
			"skin_69",
			@"Lucky",
			@"Likes belly rubs, but only 3 at a time. ",
			@"Le gusta que le soben la pancita, pero sólo 3 veces.",
			@"Aime qu'on lui caresse le ventre, mais pas plus de trois fois.",
			@"Gosta de carinhos na barriga, mas só três vezes.",
			@"Любит, когда ему чешут животик, но не чаще трех раз подряд.",
			@"喜欢你搓它的小肚子，不过只能搓3次哦。",
			@"喜歡你搓它的小肚子，不過只能搓3次哦。",
			@"お腹をなでなでされるのが好き。ただし、１度に３回だけ。",
			@"Mag Bauchkraulen, aber nur 3 auf einmal.",
			@"Gli piace farsi grattare la pancia, ma solo 3 alla volta."
			));
		Rows.Add(new CatsRow(
			"skin_70",
			@"Freezer",
			@"Wants to destroy the world and everything on it. ",
			@"Quiere destruir al mundo y todo lo que hay en él.",
			@"Veut détruire le monde et tout ce qui s'y trouve.",
			@"Quer destruir o mundo e tudo que há nele.",
			@"Хочет уничтожить мир и всё, что в нём.",
			@"想要毁灭整个世界。",
			@"想要毀滅整個世界。",
			@"地球とそこにあるものすべてを破壊したい。",
			@"Möchte die Welt zerstören und alles was auf ihr ist.",
			@"Vorrebbe distruggere il mondo e tutto ciò che lo popola."
			));
		Rows.Add(new CatsRow(
			"skin_71",
			@"Jack",
			@"Hates when you touch its paws.",
			@"Odia que le agarren las patitas.",
			@"Déteste qu'on lui touche les pattes.",
			@"Odeia que toquem em suas patinhas.",
			@"Ненавидит, когда трогают его лапки.",
			@"最讨厌被摸肚子。",
			@"最討厭被摸肚子。",
			@"お手手をさわられるのが嫌い。",
			@"Hasst wenn du seine Pfoten anfasst.",
			@"Odia quando gli tocchi le zampette."
			));
		Rows.Add(new CatsRow(
			"skin_72",
			@"Princess",
			@"Hates when you touch its tail. ",
			@"Odia que le agarren la cola. ",
			@"Déteste qu'on lui touche la queue.",
			@"Odeia que toquem em seu rabo.",
			@"Ненавидит, когда трогают её хвост.",
			@"最讨厌被抓住尾巴。",
			@"最討厭被抓住尾巴。",
			@"しっぽをさわられるのが嫌い。",
			@"Hasst das du sein Schwantz anfasst.",
			@"Odia quando gli tocchi la coda."
			));
		Rows.Add(new CatsRow(
			"skin_73",
			@"Spot",
			@"Follows its own tail until it gets dizzy.",
			@"Sigue su propia cola hasta marearse.",
			@"Suit sa propre queue jusqu'à être étourdi.",
			@"Persegue seu próprio rabo até ficar zonzo.",
			@"Гоняется за хвостом до тех пор, пока у него не закружится голова.",
			@"喜欢追着自己的尾巴跑到晕头转向。",
			@"喜歡追著自己的尾巴跑到暈頭轉向。",
			@"目が回るまでしっぽをぐるぐる追いかけている。",
			@"Verfolgt sein eigenes Schwantz bis ihm schwindelig wird.",
			@"Rincorre la sua coda fino a farsi girare la testa."
			));
		Rows.Add(new CatsRow(
			"skin_74",
			@"Beck",
			@"Likes to meow as if it was actually speaking.",
			@"Le gusta maullar como si estuviera hablando. ",
			@"Aime miauler comme s'il parlait.",
			@"Gosta de miar como se estivesse falando.",
			@"Любит мяукать, как будто разговаривая с тобой.",
			@"喜欢像说话一样的喵喵叫。",
			@"喜歡像說話一樣的喵喵叫。",
			@"本当に話しているみたいににゃあにゃあ鳴く。",
			@"Er miaut als ob er am reden wäre.",
			@"Gli piace miagolare come se stesse parlando davvero."
			));
		Rows.Add(new CatsRow(
			"skin_75",
			@"Gato",
			@"Loves human food. ",
			@"Le encanta la comida de humano.",
			@"Aime la nourriture des humains.",
			@"Ama comida de gente.",
			@"Любит человеческую еду.",
			@"超喜欢人类食品。",
			@"超喜歡人類食品。",
			@"人間の食べ物が大好き。",
			@"Liebt das essen von Menschen.",
			@"Adora il cibo per umani."
			));
		Rows.Add(new CatsRow(
			"skin_76",
			@"Barbas",
			@"You can't put a collar on it.",
			@"No se deja poner el collar.",
			@"Refuse qu'on lui mette un collier.",
			@"Ele não deixa que o vistam com uma coleira.",
			@"На него нельзя надевать ошейник.",
			@"不让你给它带项圈。",
			@"不讓你給它帶項圈。",
			@"首輪をつけるのはムリみたい。",
			@"Man kann kein Halsband um ihr binden.",
			@"Non puoi mettergli un collare."
			));
		// The emoji in both Chinese texts lies outside the Basic Multilingual Plane, so a C#
		// string stores it as a surrogate pair. It adds 2 to Length, and cutting the string at a
		// char index between the two halves would leave an unpaired surrogate.
		Rows.Add(new CatsRow(
			"skin_77",
			@"Hips",
			@"Enjoys watching you take a shower.",
			@"Le gusta ver cuando te bañas.",
			@"Aime te regarder sous la douche.",
			@"Gosta de te ver tomar banho.",
			@"Любит смотреть, как ты моешься в душе.",
			@"喜欢看你洗澡。👀",
			@"喜歡看你洗澡。 👀",
			@"君がシャワーをしてるのを見るのが好き。",
			@"Genießt dich zu beobachten wenn du duscht.",
			@"Gli piace guardarti mentre ti fai la doccia."
			));
		Rows.Add(new CatsRow(
			"skin_78",
			@"Fuzzy",
			@"I is horrible. I wear fur.",
			@"Yo es horrible, visto con pieles.",
			@"Je suis affreux. Je porte de la fourrure.",
			@"Eu ser horrível. Eu visto peles.",
			@"Я плАхой. Я ношу мех.",
			@"“喵很吓人哦，喵披着毛大衣哦”",
			@"“喵很嚇人哦，喵披著毛大衣哦”",
			@"最低。ファーを着るなんて。",
			@"Ich bin schrecklich. Ich trage Fell.",
			@"Sono orribile. Indosso pellicce."
			));
		Rows.Add(new CatsRow(
			"skin_79",
			@"Sandi",
			@"Tried a lemon once and made a silly face.",
			@"Probó el limón una vez e hizo una cara chistosa. ",
			@"A gouté un citron et en a fait la grimace.",
			@"Experimentou limão uma vez e fez uma cara horrorosa.",
			@"Однажды попробовав лимон, скривился.",
			@"一次添了柠檬后做了一个搞笑的脸。",
			@"一次添了檸檬後做了一個搞笑的臉。",
			@"まえにレモンをかじったら、変な顔をした。",
			@"Har eine Zitrone probiert und ein dummes Gesicht gemacht.",
			@"Una volta ha provato un limone e ha fatto una faccia buffa."
			));
		Rows.Add(new CatsRow(
			"skin_80",
			@"Jelly",
			@"Is actually an alien in disguise.",
			@"Es en realidad un alien disfrazado.",
			@"Un extraterrestre déguisé.",
			@"Na verdade é um etê disfarçado.",
			@"Это переодетый пришелец.",
			@"其实是外星人便装的。",
			@"其實是外星人便裝的。",
			@"実は宇宙人。",
			@"Ist eigentlich ein Alien in Verkleidung.",
			@"In realtà è un alieno travestito."
			));
		// The asterisks are literal characters in the stored text; nothing in this file treats
		// them as markup.
		Rows.Add(new CatsRow(
			"skin_81",
			@"Cleo",
			@"*dances like an Egyptian*",
			@"*Baila como Egipcio*",
			@"*Danse comme un Égyptien*",
			@"Faz a egípcia.",
			@"*танцует как египтянин*",
			@"“像埃及人一样跳舞”",
			@"“像埃及人一樣跳舞”",
			@"＊エジプト人みたいに踊る＊",
			@"*Tanzt wie ein Ägypter*",
			@"*balla come un egiziano*"
			));
		Rows.Add(new CatsRow(
			"skin_82",
			@"Natasha",
			@"Hates other cats and people too. Only likes you.",
			@"Odia a los demás gatos y a personas también. Sólo le caes bien tú.",
			@"Déteste les autres chats et les gens. Elle n'aime que toi.",
			@"Odeia outros gatos e outras pessoas também. Só gosta de você.",
			@"Ненавидит других котов и людей. Любит только тебя.",
			@"讨厌其他猫咪和人类，就喜欢你一个。",
			@"討厭其他貓咪和人類，就喜歡你一個。",
			@"他のネコも人間も嫌い。君のことだけ大好き。",
			@"Hasst andere Katzen und Menschen. Nur mag dich.",
			@"Odia gli altri gatti e pure le persone. Gli piaci solo tu."
			));
		Rows.Add(new CatsRow(
			"skin_83",
			@"Tigger",
			@"It is bouncy, trouncy, flouncy and pouncy. ",
			@"Baila, brinca, trota y bota como jamás se vio.",
			@"Il saute, il danse, il tourne en rond, et ron ron ron ron ron !",
			@"Dança, brinca, saltita e chacoalha como nunca se viu.",
			@"Прыгун, драчун, бегун и шалун.",
			@"从没见过的舞蹈，跳跃，奔跑，领导方式。",
			@"從沒見過的舞蹈，跳躍，奔跑，領導方式。",
			@"見たことないぐらいノリノリで踊って、ピョンピョン跳んで、バタバタ走る。",
			@"Er ist fluffig, puffig und süß.",
			@"Lui balla, salta e rimbalza come una trottola."
			));
		Rows.Add(new CatsRow(
			"skin_84",
			@"Bowtie",
			@"Looks fancy but it likes to drink water from the toilet.",
			@"Se ve muy sofisticado, pero le gusta tomar agua del retrete. ",
			@"A l'air sophistiqué, mais aime boire l'eau des toilettes.",
			@"Parece chique, mas gosta de beber água da privada.",
			@"Выглядит утонченным, но лакает воду из унитаза.",
			@"看起来虽然打扮花哨，其实喜欢喝马桶里的水。",
			@"看起來雖然打扮花哨，其實喜歡喝馬桶裡的水。",
			@"エレガントに見えるけど、トイレから水を飲むように見える。",
			@"Sieht sehr schick aus aber er trinkt gerne Wasser aus der Toilette.",
			@"Sembra elefante, ma ama bere l’acqua dal wc."
			));
		Rows.Add(new CatsRow(
			"skin_85",
			@"Rouge",
			@"Likes to eat the dog's food.",
			@"A veces se come la comida del perro. ",
			@"Aime manger la nourriture pour chien.",
			@"Gosta de comer a comida do cachorro.",
			@"Любит собачью еду.",
			@"有时候喜欢吃狗粮。",
			@"有時候喜歡吃狗糧。",
			@"ドッグフードが好き。",
			@"Er isst sehr gerne das Futter vom Hund.",
			@"Gli piace mangiare cibo per cani."
			));
		Rows.Add(new CatsRow(
			"skin_86",
			@"Neal D.",
			@"Enjoys ruining your favorite movie by explaining scientific facts about it.",
			@"Le gusta arruinar tu película favorita diciendo por qué está mal científicamente. ",
			@"Aime gâcher ton film préféré en t'expliquant pourquoi il est scientifiquement mal fait.",
			@"Gosta de arruinar seu filme favorito explicando por que cientificamente ele não faz sentido.",
			@"Любит прерывать просмотр твоего любимого фильма, рассказывая научные факты об этом фильме.",
			@"喜欢以科学的方式指出你最喜欢电影的缺点。",
			@"喜歡以科學的方式指出你最喜歡電影的缺點。",
			@"科学的根拠を見つけては、君の好きな映画をつまんなくさせる。",
			@"Genießt dein Lieblingsfilm zu ruinieren, indem er wissenschaftliche Tatsachen über ihn erklärt.",
			@"Gli piace rovinarti il tuo film preferito dandoti aneddoti scientifici."
			));
		Rows.Add(new CatsRow(
			"skin_87",
			@"Momo",
			@"Likes to pretend it is a programmer. ",
			@"Le gusta pretender que es un programador. ",
			@"Aime faire semblant d'être un programmeur.",
			@"Gosta de fingir que é um programador.",
			@"Любит притворяться программистом.",
			@"喜欢装成自己是程序员。",
			@"喜歡裝成自己是程序員。",
			@"プログラマーだと見せかけている。",
			@"Liebt so zu machen als ob er ein Programmierer ist.",
			@"Gli piace far finta di essere un programmatore."
			));
		Rows.Add(new CatsRow(
			"skin_88",
			@"Potato",
			@"Likes to roll over to reveal its tummy.",
			@"Le gusta dar la vuelta para mostrar su pancita. ",
			@"Aime rouler pour montrer son ventre.",
			@"Gosta de virar com a barriguinha para cima.",
			@"Любит кататься по полу, показывая животик.",
			@"喜欢滚来滚去来炫耀它的肚子。",
			@"喜歡滾來滾去來炫耀它的肚子。",
			@"お腹を見せてゴロゴロするのが好き。",
			@"Liebt zu rollen, um seinen Bauch zu zeigen.",
			@"Gli piace mettersi a pancia in su e farti vedere il suo pancino."
			));
		Rows.Add(new CatsRow(
			"skin_89",
			@"Pepe",
			@"Thinks it's cool, but it isn't.",
			@"Cree que es chido, pero no.",
			@"Pense être cool, mais il ne l'est pas.",
			@"Se acha bacana, mas não é.",
			@"Думает, что он крутой, но он не такой.",
			@"觉得自己挺酷，其实一点都不酷。",
			@"覺得自己挺酷，其實一點都不酷。",
			@"自分がカッコいいと思ってるけど、全然ちがう。",
			@"Er glaubt er wäre cool, aber ist nicht.",
			@"Pensa di essere un tipo tosto, ma non lo è."
			));
		Rows.Add(new CatsRow(
			"skin_90",
			@"JP",
			@"Thinks it's an artist.",
			@"Cree que es un artista.",
			@"Se prend pour un artiste.",
			@"Se acha um artista.",
			@"Думает, что художник.",
			@"觉得自己是艺术家。",
			@"覺得自己是藝術家。",
			@"自分がアーティストだと思い込んでる。",
			@"Er glaubt er ist ein Künstler.",
			@"Pensa di essere un artista."
			));
		Rows.Add(new CatsRow(
			"skin_91",
			@"Richie",
			@"Likes to pretend it is an artist. ",
			@"Le gusta pretender que es un artista. ",
			@"Aime faire semblant d'être un artiste.",
			@"Gosta de fingir que é um artista.",
			@"Любит притворяться художником.",
			@"喜欢装成自己是艺术家。",
			@"喜歡裝成自己是藝術家。",
			@"アーティストだと偽るのが好き。",
			@"Liebt es so zu tun als ob er ein Künstler ist.",
			@"Gli piace fingere di essere un artista."
			));
		Rows.Add(new CatsRow(
			"skin_92",
			@"Rodriga",
			@"Alpha cat.",
			@"Gato alfa.",
			@"Le chat alpha.",
			@"Gato alfa.",
			@"Альфа котик.",
			@"最初的猫咪。",
			@"最初的貓咪。",
			@"いちばん最初のネコ。",
			@"Alpha Katze.",
			@"Gatto alpha."
			));
		Rows.Add(new CatsRow(
			"skin_93",
			@"Poptart",
			@"Enjoys ignoring you when you call it.",
			@"Le gusta ignorarte cuando lo llamas.",
			@"Aime t'ignorer quand tu l'apelles.",
			@"Gosta de te ignorar quando o chama.",
			@"Любит игнорировать, когда ты его зовешь.",
			@"喜欢在你叫它的时候无视你。",
			@"喜歡在你叫它的時候無視你。",
			@"呼ばれた時に無視するのを楽しんでいる。",
			@"Genießt dich zu ignorieren, wenn du es rufst.",
			@"Gli piace ignorarti quando lo chiami."
			));
		Rows.Add(new CatsRow(
			"skin_94",
			@"Tanooki",
			@"Thinks it can fly.",
			@"Cree que puede volar. ",
			@"Croit qu'il peut voler.",
			@"Acha que pode voar.",
			@"Думает, что умеет летать.",
			@"觉得自己会飞。",
			@"覺得自己會飛。",
			@"飛べると思い込んでる。",
			@"Er glaubt er kann fliegen.",
			@"Pensa di poter volare."
			));
		Rows.Add(new CatsRow(
			"skin_95",
			@"Rocky",
			@"Likes to play with small insects.",
			@"Le gusta jugar con insectos pequeños. ",
			@"Aime jouer avec des petits insectes.",
			@"Gosta de brincar com insetinhos.",
			@"Любит играть с маленькими насекомыми.",
			@"喜欢玩小昆虫。",
			@"喜歡玩小昆蟲。",
			@"小さい虫と遊ぶのが好き。",
			@"Er mag mit kleinen Insekten spielen.",
			@"Gli piace giocare con piccoli insetti."
			));
		Rows.Add(new CatsRow(
			"skin_96",
			@"Mapache",
			@"Likes to push its head against your hand.",
			@"Le gusta empujar su cabeza con tu mano.",
			@"Aime frotter sa tête contre ta main.",
			@"Gosta de encostar a cabeça na sua mão.",
			@"Любит уткнуться головой в твою руку.",
			@"喜欢用毛毛的头来顶你的手。",
			@"喜歡用毛毛的頭來頂你的手。",
			@"君の手に頭をぶつけるのが好き。",
			@"Liebt seinen Kopf an deine Hand zu drücken.",
			@"Gli piace spingere la sua testa contro la tua mano."
			));
		Rows.Add(new CatsRow(
			"skin_97",
			@"Rootbeer",
			@"Great at multi-tasking.",
			@"Muy bueno para hacer varias cosas al mismo tiempo.",
			@"Très bon pour faire plusieurs choses à la fois.",
			@"Muito bom em fazer várias coisas ao mesmo tempo.",
			@"Отличный мультитаскер.",
			@"在一心多用方面是专家。",
			@"在一心多用方面是專家。",
			@"同時にいろんなことができる。",
			@"Er ist sehr gut mehrere Dinge auf einmal zu tun.",
			@"Bravissimo nel multi-tasking."
			));
		Rows.Add(new CatsRow(
			"skin_98",
			@"Wizard",
			@"This kitty is very ""purrsuasive"".",
			@"Este gatito es muy ""purrsuasivo"".",
			@"Il est très ""purrsuasif"".",
			@"Esse gatinho é muito perrrrsuasivo.",
			@"Этот котик очень ""муррбедительный""",
			@"很有“喵服力”的猫咪。",
			@"很有“喵服力”的貓咪。",
			@"説得力のあるニャンコ",
			@"Er ist eine sehr überzeugende Katze.",
			@"Questo gattino è molto “purrsuasivo”."
			));
		// Several texts here begin with a doubled quote, so the stored string starts with a
		// straight quote character. The Italian, Chinese and Japanese texts use typographic quote
		// marks instead.
		Rows.Add(new CatsRow(
			"skin_99",
			@"Clowny",
			@"""How do you call a pile of kittens? A meowntain.""",
			@"""¿Cómo le dices a un montón de gatitos? Una Miautaña.""",
			@"""Comment appelle-t-on un groupe de chats ? Une miaoutagne""",
			@"""Qual o nome que se dá para um monte de gatinhos? Uma miautanha.""",
			@"""Как изобрести вечный двигатель? Привяжите бутерброд с маслом к коту и столкните со стола""",
			@"拿手冷笑话是 “一群猫咪应该叫做‘喵山’”。",
			@"拿手冷笑話是 “一群貓咪應該叫做‘喵山’”。",
			@"「山積みのニャンコをなんてよぶ？にゃうんてん！」",
			@"""Wie nennt man einen Haufen von Kätzchen? Ein Bergrrrrrr.",
			@"“Come si chiama una pila di gattini? Una miaontagna.”"
			));
		// Last Add, index 99, reached by rowIds.skin_100. After it Rows.Count is 100, so valid
		// positions run from 0 to 99; any position a lookup computes outside that range has no
		// row.
		Rows.Add(new CatsRow(
			"skin_100",
			@"Manhattan",
			@"Enjoys being naked.",
			@"Le gusta estar desnudo. ",
			@"Aime être nu.",
			@"Gosta de ficar pelado.",
			@"Любит ходить без одежды.",
			@"喜欢不穿衣服。",
			@"喜歡不穿衣服。",
			@"ハダカでいるのが好き。",
			@"Genießt nackt zu sein.",
			@"Gli piace stare nudo."
			));
		}

		/// <summary>
		/// Returns the type-agnostic form of our data.
		/// </summary>
		/// <param name="in_RowString">In_ row string.</param>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			// Starts as null so that a failed lookup, which only logs, still returns a defined
			// value; callers must check the result for null.
			IGoogle2uRow aResult = null;

			// Enum.Parse matches the text against rowIds member names case-sensitively, ignoring
			// surrounding whitespace, and also accepts an integer string. For example "skin_3"
			// gives 2 and returns Rows[2]; "Skin_3" is rejected; "42" parses to 42 and returns
			// Rows[42], the skin_43 row. A value parsed from a number is not checked against the
			// declared members, so "150" parses and only the list index then fails.
			try
			{
				// The cast unboxes the enum that Enum.Parse returns into its int value, which is
				// used directly as the list position.
				aResult = this.Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}	
			catch (ArgumentException)
			{ 
				// ArgumentException here covers a name that is not a member, an empty or
				// whitespace string, a null argument (ArgumentNullException derives from it) and a
				// parsed number outside 0 to 99, since List indexing then throws
				// ArgumentOutOfRangeException, also a subclass. All of these log this same message
				// and leave aResult null. A number too large for int makes Enum.Parse throw
				// OverflowException instead, which is not caught here and reaches the caller.
				UnityEngine.Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}


			// Either the row at the parsed position, typed as the interface, or null after a
			// logged error.
			return aResult;

		}

		/// <summary>
		/// Enum-keyed form of GetGenRow with no parsing: the member's value is the index, so
		/// rowIds.skin_10 (value 9) returns the tenth row added. The row comes back typed as
		/// IGoogle2uRow; it is the same object GetRow returns as CatsRow.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			// Null until the index succeeds, matching the string overload's result for a failed
			// lookup.
			IGoogle2uRow aResult = null;

			try
			{
				// Each declared rowIds member maps to an index from 0 to 99, and all of those
				// exist after the constructor has run.
				aResult = this.Rows[(int)in_RowID];
			}	
			catch (KeyNotFoundException infe)
			{ 
				UnityEngine.Debug.LogError(in_RowID+" not found: " + infe.Message);
			}
			
			// Returns the shared row object itself, not a copy.
			return aResult;
		}



		/// <summary>
		/// Same lookup as the enum form of GetGenRow but returns the concrete CatsRow, so callers
		/// can use the row's own members without casting from the interface.
		/// </summary>
		public CatsRow GetRow(rowIds in_RowID)
		{

			// Null until the index succeeds.
			CatsRow aRow = null;

			try
			{
				// Direct positional read: for rowIds.skin_100 the index is 99, the final row
				// added.
				aRow = this.Rows[(int)in_RowID];
			}
			catch (KeyNotFoundException infe)
			{ 
				UnityEngine.Debug.LogError(in_RowID+" not found: " + infe.Message);
			}

			// Callers receive the same shared CatsRow that every other lookup of this id returns.
			return aRow;
		}


		/// <summary>
		/// String-keyed counterpart of GetRow, with the same parsing and error handling as
		/// GetGenRow(string) but typed as CatsRow.
		/// </summary>
		public CatsRow GetRow(string in_RowString)
		{

			// Stays null when parsing or indexing fails, so the caller sees null after the logged
			// error.
			CatsRow aResult = null;

			try
			{
				// Member names and integer strings are both accepted; "skin_7" and "6" each
				// resolve to Rows[6], the skin_7 row.
				aResult = this.Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}	
			catch (ArgumentException)
			{ 
				// Reached for unknown names, empty, whitespace or null input, and parsed numbers
				// outside 0 to 99; a number beyond int range raises OverflowException, which is
				// not caught and propagates.
				UnityEngine.Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}

			// The caller must check for null before using the row.
			return aResult;
		}


		// Nested Instance class

			private class NestedCats
			{
				// Explicit static constructor to tell C# compiler
				// not to mark type as beforefieldinit

				static NestedCats()
				{
				}

				/// <summary>
				/// Built the first time NestedCats is touched, which happens only when Instance is
				/// read. The runtime runs a type's static initialization once, even when several
				/// threads touch it first at the same moment, so one Cats object with its 100 rows
				/// exists and all callers share it. readonly stops the reference being replaced but
				/// not changes to the public Rows list.
				/// </summary>
				internal static readonly Cats instance = new Cats ();		
			}

		
		/// <summary>
		/// Gets the instance of the singleton
		/// </summary>
		/// <value>The instance.</value>
		public static Cats Instance
			{
				// Every read returns the same object; only the first read pays for building all
				// 100 rows.
				get
				{
					// Reading this field is what triggers NestedCats' static initialization, and
					// with it the Cats constructor, the first time.
					return NestedCats.instance;	
				}
			}
	}
}
