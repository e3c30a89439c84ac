/*
 * Holds a fixed, read-mostly table of catalog entries that is built once and shared through a
 * single instance. The private constructor fills Rows with one Items4Row per catalog entry, in the
 * same order as the rowIds enumeration. The shared instance comes from a nested holder class. The
 * lookup methods turn either a rowIds value or its name into a position in Rows, so the position
 * of each Add call is the only link between an id and its data. A name that does not parse is
 * reported through Unity's Debug.LogError and yields null instead of throwing, so callers must
 * check the result before using it.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// Sealed, with a private constructor, so the shared object from Instance is the only Items4
	/// that exists. Through IGoogle2uDB, code that only knows that interface can ask for rows with
	/// GetGenRow. Code that knows this class can use GetRow, which returns the concrete Items4Row
	/// type.
	/// </summary>
	public sealed class Items4 : IGoogle2uDB
	{
		/// <summary>
		/// The members have no explicit values, so the compiler numbers them from zero in the order
		/// written: catalog_1 is 0, catalog_2 is 1, and catalog_N is N minus 1. The lookups cast a
		/// member straight to int and use that number as the index into Rows. Adding, removing or
		/// reordering a member therefore needs the same change to the matching Rows.Add call in the
		/// constructor. Otherwise names and data silently drift apart, for example catalog_10
		/// (value 9) would return whatever row sits at position 9.
		/// </summary>
		public enum rowIds {
				/// <summary>
				/// Value 0, which selects the first row the constructor adds, the one whose id
				/// string is "catalog_1". Being the zero value, it is also what default(rowIds) and
				/// an uninitialized rowIds field hold. A lookup with an unset id therefore quietly
				/// returns this first row rather than nothing.
				/// </summary>
				catalog_1,
				catalog_2,
				catalog_3,
				catalog_4,
				catalog_5,
				catalog_6,
				catalog_7,
				catalog_8,
				catalog_9,
				catalog_10,
				catalog_11,
				catalog_12,
				catalog_13,
				catalog_14,
				catalog_15,
				catalog_16,
				catalog_17,
				catalog_18,
				catalog_19,
				catalog_20,
				catalog_21,
				catalog_22,
				catalog_23,
				catalog_24,
				catalog_25,
				catalog_26,
				catalog_27,
				catalog_28,
				catalog_29,
				catalog_30,
				catalog_31,
				catalog_32,
				catalog_33,
				catalog_34,
				catalog_35,
				catalog_36,
				catalog_37,
				catalog_38,
				catalog_39,
				catalog_40,
				catalog_41,
				catalog_42,
				catalog_43,
				catalog_44,
				catalog_45,
				catalog_46,
				catalog_47,
				catalog_48,
				catalog_49,
				catalog_50,
				catalog_51,
				catalog_52,
				catalog_53,
				catalog_54,
				catalog_55,
				catalog_56,
				catalog_57,
				catalog_58,
				catalog_59,
				catalog_60,
				catalog_61,
				catalog_62,
				catalog_63,
				catalog_64,
				catalog_65,
				catalog_66,
				catalog_67,
				catalog_68,
				catalog_69,
				catalog_70,
				catalog_71,
				catalog_72,
				catalog_73,
				catalog_74,
				catalog_75,
				catalog_76,
				catalog_77,
				catalog_78,
				catalog_79,
				catalog_80,
				catalog_81,
				catalog_82,
				catalog_83,
				catalog_84,
				catalog_85,
				catalog_86,
				catalog_87,
				catalog_88,
				catalog_89,
				catalog_90,
				catalog_91,
				catalog_92,
				catalog_93,
				catalog_94,
				catalog_95,
				catalog_96,
				catalog_97,
				catalog_98,
				catalog_99,
				catalog_100,
				catalog_101,
				catalog_102,
				catalog_103,
				catalog_104,
				catalog_105,
				catalog_106,
				catalog_107,
				catalog_108,
				catalog_109,
				catalog_110,
				catalog_111,
				catalog_112,
				catalog_113,
				catalog_114,
				catalog_115,
				catalog_116,
				catalog_117,
				catalog_118,
				catalog_119,
				catalog_120,
				catalog_121,
				catalog_122,
				catalog_123,
				/// <summary>
				/// The last member has value 123, the highest index present in Rows once the
				/// constructor has run its 124 Add calls. A new member appended after it would get
				/// value 124 and needs a 125th Add at the end of the constructor to have a row at
				/// that position.
				/// </summary>
				catalog_124
		}

		/// <summary>
		/// Lists the same 124 names as rowIds, in the same order, so rowNames[i] is the text of the
		/// member whose value is i. For example, rowNames[9] is "catalog_10", matching
		/// rowIds.catalog_10 = 9. This gives the names as an indexable array without going through
		/// Enum.GetNames. It is a public, writable array, so elements changed by other code are not
		/// checked against the enumeration. Keep it, rowIds and the constructor's Add calls in one
		/// order when editing any of them.
		/// </summary>
		public string[] rowNames = new string[] {
				"catalog_1",
				"catalog_2",
				"catalog_3",
				"catalog_4",
				"catalog_5",
				"catalog_6",
				"catalog_7",
				"catalog_8",
				"catalog_9",
				"catalog_10",
				"catalog_11",
				"catalog_12",
				"catalog_13",
				"catalog_14",
				"catalog_15",
				"catalog_16",
				"catalog_17",
				"catalog_18",
				"catalog_19",
				"catalog_20",
				"catalog_21",
				"catalog_22",
				"catalog_23",
				"catalog_24",
				"catalog_25",
				"catalog_26",
				"catalog_27",
				"catalog_28",
				"catalog_29",
				"catalog_30",
				"catalog_31",
				"catalog_32",
				"catalog_33",
				"catalog_34",
				"catalog_35",
				"catalog_36",
				"catalog_37",
				"catalog_38",
				"catalog_39",
				"catalog_40",
				"catalog_41",
				"catalog_42",
				"catalog_43",
				"catalog_44",
				"catalog_45",
				"catalog_46",
				"catalog_47",
				"catalog_48",
				"catalog_49",
				"catalog_50",
				"catalog_51",
				"catalog_52",
				"catalog_53",
				"catalog_54",
				"catalog_55",
				"catalog_56",
				"catalog_57",
				"catalog_58",
				"catalog_59",
				"catalog_60",
				"catalog_61",
				"catalog_62",
				"catalog_63",
				"catalog_64",
				"catalog_65",
				"catalog_66",
				"catalog_67",
				"catalog_68",
				"catalog_69",
				"catalog_70",
				"catalog_71",
				"catalog_72",
				"catalog_73",
				"catalog_74",
				"catalog_75",
				"catalog_76",
				"catalog_77",
				"catalog_78",
				"catalog_79",
				"catalog_80",
				"catalog_81",
				"catalog_82",
				"catalog_83",
				"catalog_84",
				"catalog_85",
				"catalog_86",
				"catalog_87",
				"catalog_88",
				"catalog_89",
				"catalog_90",
				"catalog_91",
				"catalog_92",
				"catalog_93",
				"catalog_94",
				"catalog_95",
				"catalog_96",
				"catalog_97",
				"catalog_98",
				"catalog_99",
				"catalog_100",
				"catalog_101",
				"catalog_102",
				"catalog_103",
				"catalog_104",
				"catalog_105",
				"catalog_106",
				"catalog_107",
				"catalog_108",
				"catalog_109",
				"catalog_110",
				"catalog_111",
				"catalog_112",
				"catalog_113",
				"catalog_114",
				"catalog_115",
				"catalog_116",
				"catalog_117",
				"catalog_118",
				"catalog_119",
				"catalog_120",
				"catalog_121",
				"catalog_122",
				"catalog_123",
				"catalog_124"
		};

		/// <summary>
		/// Filled only in the constructor, so until Instance is first read nothing exists. After
		/// that it holds 124 rows whose list positions equal their rowIds values. The field is
		/// public and the list is mutable, so outside code can add, remove or reorder entries.
		/// Every getter indexes by position and never compares the row's id string. For example, an
		/// Insert at index 0 would make rowIds.catalog_1 return the inserted row and shift every
		/// other id one row off.
		/// </summary>
		public List<Items4Row> Rows = new List<Items4Row>();
		
		/// <summary>
		/// Private, so it runs only when NestedItems4 creates the shared instance. Nested types may
		/// call private members of their enclosing type, which is why the holder can reach it. It
		/// adds one row per catalog entry in a single pass. The sequence of Add calls is what sets
		/// each row's index, so the calls must stay in the exact order of rowIds.
		/// </summary>
		private Items4()
		{
			 // Each call passes an id string equal to the matching rowIds name, then further
			 // strings stored as given. In this call the id is followed by a short label and then
			 // the same remark in English, Spanish, French, Portuguese, Russian, Simplified
			 // Chinese, Traditional Chinese, Japanese, German and Italian, twelve strings in all.
			 // Being the first Add, it lands at index 0, the value of rowIds.catalog_1. An edit
			 // that changes the order of arguments must follow the parameter order of Items4Row's
			 // constructor.
			 Rows.Add(new Items4Row ("catalog_1", "Fez Cube", "Gomez must be looking for this.", "Gómez debe estar buscándolo.", "Gomez doit être en train de le chercher.", "O Gomez deve estar procurando por isso!", "Гомес явно ищет его. ", "Gomez肯定在找这个。", "Gomez肯定在找這個。", "ゴメスがこれを探しているはず", "Gomez sucht dass hier.", "Gomez forse lo sta cercando."));
			 Rows.Add(new Items4Row ("catalog_2", "skates fisher price", "A toy from the 90s.", "Un juguete de los 90s.", "Un jouet des années 90.", "Um brinquedo dos anos 90.", "Игрушка из 90-х.", "上世纪90年代的玩具。", "上世紀90年代的玩具。", "９０年代のオモチャ。", "Ein Spielzeug von den 90s.", "Un giocattolo degli anni '90."));
			 Rows.Add(new Items4Row ("catalog_3", "Trojan horse", "Warning: Greeks inside. ", "Precaución: Contiene Griegos.", "Alerte : contient des Grecs.", "Cuidado: Contém gregos.", "Осторожно: содержит греков.", "警告：内有希腊人。", "警告：內有希臘人。", "注意：ギリシャ人を含む。", "Warnung: Hat Griechen.", "Attenzione: greci all'interno."));
			 Rows.Add(new Items4Row ("catalog_4", "Egg faberge", "I've never seen a real Fabergé egg. Gorgeous.", "Nunca había visto un huevo de Fabergé de verdad. Es hermoso.", "Je n'avais jamais vu d'oeuf de Fabergé. Magnifique.", "Eu nunca vi um ovo Fabergé de verdade. Que lindo!", "Никогда раньше не видел настоящее яйцо Фаберже. Какая красота.", "从没见过真正的法贝热彩蛋。真漂亮呀！", "從沒見過真正的法貝熱\u200B\u200B彩蛋。真漂亮呀！", "初めてファベルジェの卵を見た。ゴージャス。", "Ich habe nie ein echtes Ei von Fabergé gesehen. Schön.", "Non ho mai visto un vero e proprio uovo Fabergé. Splendido."));
			 Rows.Add(new Items4Row ("catalog_5", "Martini", "Shaken, not stirred.", "Agitado, no revuelto.", "Au shaker, pas à la cuillère.", "Chacoalhado, não misturado.", "Смешать, но не взбалтывать. ", "摇匀，不要搅拌。", "搖勻，不要攪拌。", "かき混ぜるんじゃなくて、シェイクして", "Geschüttelt nicht gerührt.", "Scosso, non mescolato."));
			 Rows.Add(new Items4Row ("catalog_6", "bitten apple", "One bite, and all your dreams will come true.", "Una mordida y todos tus sueños se volverán realidad.", "Un seul morceau, et tous tes rêves deviendront réalité.", "Com apenas uma mordida, todos os seus sonhos se tornarão realidade.", "Один укус, и все твои мечты станут реальностью.", "咬一口你的梦想就会成真。", "咬一口你的夢想就會成真。", "一口かじると、夢が叶うみたい", "Ein Bissen, und alle deine Träume werden wahr.", "Un morso, e tutti i vostri sogni si avvereranno."));
			 // The strings here are long full sentences while others are a single word. Nothing in
			 // this class limits or trims text length, so any fitting of the text to the screen
			 // happens wherever the rows are displayed.
			 Rows.Add(new Items4Row ("catalog_7", "Lembas bread LotR", "Eat little at a time, and only at need. For these things are given to serve you when all else fails.", "Come poco a la vez y sólo si lo necesitas. Éstos son algo que te sirve cuando todo lo demás falla.", "Du lembas. Du pain de route elfique. Une bouchée suffit à nourrir l'estomac d'un adulte.", "Coma um pouco por vez, e somente o necessário. Pois estas coisas são dadas para te servir quando tudo mais falhar.", "Это на крайний случай, когда остальные припасы кончатся.", "只在需要时吃很少的东西，这是大家都需要做到的。", "只在需要時吃很少的東西，這是大家都需要做到的。", "必要な時に少し、必要な分だけ食べてください。こういうのは困った時のためなのだ。", "Esse wenig und nur bei Bedarf. Denn diese Dinge dienen uns wenn alles andere versagt.", "Mangiane poco alla volta, e solo in caso di bisogno. Ti salverà quando tutto il resto cadrà in rovina."));
			 Rows.Add(new Items4Row ("catalog_8", "ocarina", "It's still on my bucket list to learn to play the ocarina. ", "Aprender a tocar la ocarina está en mi lista de cosas por hacer antes de morir.", "J'ai toujours prévu d'apprendre à en jouer avant de mourir.", "Aprender a tocar uma ocarina ainda está na minha listinha de coisas pra fazer.", "Научиться играть на окарине всё ещё в моем списке желаний. ", "学习演奏陶笛是我死前想做到的事之一。", "學習演奏陶笛是我死前想做到的事之一。", "オカリナを習うことは、僕の死ぬ前にしたいリストに入ってる。", "Es ist immer noch auf meinem Wunschliste die Okarina zu spielen lernen.", "Imparare a suonare l'ocarina è sulla lista delle cose che voglio fare."));
			 Rows.Add(new Items4Row ("catalog_9", "beetle juice", "A box of beetle juice? Ewwww.", "¿Una caja de jugo de escarabajo? Ewwwwww.", "Du jus d'insecte ? Berk.", "Uma caixa de suco de besouro? Ecaaa!", "Коробка жучиного сока? Фууу.", "一盒甲壳虫汁？好恶…", "一盒甲殼蟲汁？好惡…", "くわがた虫ジュースの箱？げぇぇ。", "Eine Schachtel Insekten Saft? Ewwww.", "Una scatola di succhi di scarafaggio? Bleah"));
			 Rows.Add(new Items4Row ("catalog_10", "never ending story", "A powerful medallion that protects you from all harm.", "Un medallón poderoso que te protege de todo peligro.", "Un médaillon puissant qui protège de toute blessure.", "Um medalhão poderoso que te protege de todo o perigo.", "Могущественный медальон, защищающий от любого зла.", "这枚强大的徽章可以保护你免受所有伤害。", "這枚強大的徽章可以保護你免受所有傷害。", "あらゆる害から君を守ってくれる強力なメダル。", "Ein kraftvolles Medaillon, das dich vor allem Schaden schützt wird.", "Un potente medaglione che ti proteggerà da ogni male."));
			 Rows.Add(new Items4Row ("catalog_11", "rose belle", "An enchanted rose.", "Una rosa encantada.", "Une rose enchantée.", "Uma rosa encantada.", "Зачарованная роза.", "一朵被施了魔法的玫瑰。", "一朵被施了魔法的玫瑰。", "魔法のバラ。", "Eine verzauberte Rose.", "Una rosa incantata."));
			 Rows.Add(new Items4Row ("catalog_12", "neuralizer", "What happened? You are not my cat...", "¿Qué está pasando? Tú no eres mi gato...", "Qu'est-ce qui s'est passé ? Tu n'es pas mon chat...", "O que aconteceu? Você não é meu gato...", "Что случилось? Ты не мой котик...", "发生了什么？你不是我的猫咪...", "發生了什麼？你不是我的貓咪...", "どうした？僕の猫じゃないじゃん…", "Was ist passiert? Du bist nicht meine Katze…", "Che cos'è successo? Tu non sei il mio gatto..."));
			 Rows.Add(new Items4Row ("catalog_13", "music box", "What a lovely tune.", "Qué encantadora tonada.", "Quelle jolie mélodie.", "Que melodia adorável.", "Какая милая мелодия.", "多么可爱的曲子。", "多麼可愛的曲子。", "なんて素敵な音楽！", "Was für eine schöne Melodie.", "Che bella melodia."));
			 Rows.Add(new Items4Row ("catalog_14", "titan", "If you win, you live. If you lose, you die. If you don't fight, you can't win!", "Si ganas, vives. Si pierdes, mueres. Si no peleas, no puedes ganar.", "Si tu gagnes, tu vis. Si tu perds, tu meurs. Si tu ne te bats pas, tu ne peux pas gagner !", "Se você ganhar, você vive. Se você perder, você morre. Se você não lutar, eu não posso ganhar!", "Если победишь — выживешь. Если проиграешь — умрешь. Если ты не сражаешься, то ты не сможешь победить!", "胜者生，败者死。如果不战斗永远也赢不了。", "勝者生，敗者死。如果不戰鬥永遠也贏不了。", "勝てば生きたままだし、負けたら死んでしまう。戦わなければ、勝つことはない！", "Wenn du gewinnst, lebst du. Wenn du verlierst, stirbst du. Wenn du nicht kämpfst, kannst du nicht gewinnen!", "Se vinci, vivi. Se perdi, muori. Se non combatti, non puoi vincere!"));
			 // The label string ends with a space, and it is stored exactly as written. Code that
			 // matches rows by this label rather than by rowIds has to include the trailing space.
			 // The same holds for other labels with trailing spaces further down, such as those of
			 // catalog_62, catalog_101, catalog_107 and catalog_117.
			 Rows.Add(new Items4Row ("catalog_15", "homunculus ", "The Dwarf in the Flask.", "El enano dentro del frasco.", "Un petit être dans une fiole.", "O homenzinho do frasco.", "Карлик в колбе.", "瓶中的小矮人。", "瓶中的小矮人。", "フラスコの中に小人がいる。", "Ein Zwerg in einer Flasche.", "Il nano nell'ampolla."));
			 Rows.Add(new Items4Row ("catalog_16", "alien skull", "A crystal skull that doesn't look human.", "Una calavera de cristal que no parece humana.", "Un crâne de cristal qui n'a pas l'air humain.", "Um crânio de cristal que não parece humano.", "Хрустальный череп, непохожий на человеческий.", "这具水晶头骨看起来不像人类的。", "這具水晶頭骨看起來不像人類的。", "クリスタルの頭蓋骨。人間のじゃないみたい。", "Ein Kristallschädel, der nicht menschlich aussieht.", "Un teschio di cristallo che non ha un aspetto umano."));
			 Rows.Add(new Items4Row ("catalog_17", "snow white mirror", "Slave in the magic mirror, come from the farthest space, through wind and darkness I summon thee. Speak! Let me see thy face.", "Esclavo del espejo, sal de la oscuridad, vuelve de la eternidad. A través del viento y del fuego… ¡Yo te invoco! Muéstrame tu rostro.", "Esclave du miroir magique, accours du plus profond des espaces. Par les vents et les ténèbres, je te l'ordonne. Parle ! Et montre-moi ta face.", "Espelho, espelho meu...", "Ликов чужих господин, видишь всё ты лишь один, из-за зеркальных глубин приди! Образ свой яви!", "镜子的奴役，从黑暗和永恒中出来吧。以风与火的名义我召唤你！现身吧！", "鏡子的奴役，從黑暗和永恆中出來吧。以風與火的名義我召喚你！現身吧！", "魔法の鏡のなかの奴隷よ、もっとも遠い宇宙から来なさい、風と闇を通り抜け。わたしは汝を呼ぶ。話しなさい！私に顔を見せなさい。", "Sklave im magischen Spiegel, komme aus dem entferntesten Platz, durch Wind und Dunkelheit rufe ich dich. Sprich! Lasse mich dein Gesicht sehen.", "Mago dello specchio magico, sorgi dallo spazio profondo, tra vento e oscurità io ti chiamo. Parla! Mostrami il tuo volto!"));
			 Rows.Add(new Items4Row ("catalog_18", "fart in jar", "I think that's a fart in a jar.", "Creo... creo que es un pedo atrapado en un frasco.", "Je crois que c'est un pet dans un pot.", "Acho que isso aí é peido engarrafado!", "Я думаю, это пук в баночке.", "我觉得好像是被闷在瓶子里的屁。", "我覺得好像是被悶在瓶子裡的屁。", "それは瓶に入ったオナラだと思う。", "Ich glaube das ist ein Furz in einer Flasche.", "Penso che sia un peto in barattolo."));
			 Rows.Add(new Items4Row ("catalog_19", "evil within green jelly", "Seems like something that could sustain a brain.", "Parece algo que podría mantener un cerebro.", "On dirait quelque chose dont un cerveau pourrait se nourrir.", "Parece com algo que poderia sustentar um cérebro.", "Похоже на что-то, что могло бы сохранить мозг.", "貌似可以装下一个大脑。", "貌似可以裝下一個大腦。", "脳を助けるための何かみたい。", "Scheint wie etwas, das ein Gehirn enthalten könnte.", "Sembra qualcosa che in grado di sostenere un cervello."));
			 Rows.Add(new Items4Row ("catalog_20", "yugi puzzle", "This pendant belongs to a pharaoh.", "Este pendiente le pertenece a un faraón.", "Ce pendentif appartient à un pharaon.", "Este pingente pertenceu a um faraó.", "Эта подвеска принадлежит фараону.", "属于法老王的吊坠。", "屬於法老王的吊墜。", "ファラオのペンダントだ。", "Dieser Ohrring gehört zu einem Pharao.", "Questo ciondolo è di un faraone."));
			 Rows.Add(new Items4Row ("catalog_21", "cyclops visor", "Everything looks red. ", "Todo se ve rojo.", "Tout est rouge.", "Opa, tudo ficou vermelho agora.", "Всё выглядит красным.", "全部是红色的。", "全部是紅色的。", "全部が赤く見える。", "Alles sieht Rot aus.", "E' tutto rosso."));
			 Rows.Add(new Items4Row ("catalog_22", "weird roses", "Where are you getting this flora with faces?", "¿Dónde consigues tantas plantas con caras?", "Où est-ce que tu trouves ces fleurs avec des visages ?", "Onde você pega estas plantas com carinhas?", "Откуда ты берешь эти растения с лицами?", "你从哪里找来这么多带脸的植物？", "你從哪裡找來這麼多帶臉的植物？", "どこでこの顔つきの花を手に入れたの？", "Woher bekommst du so viele Pflanzen mit Gesichtern?", "Dove prendi questi fiori con le facce?"));
			 Rows.Add(new Items4Row ("catalog_23", "balloon", "Ideal to go around the world in 80 days.", "Ideal para darle la vuelta al mundo en 80 días.", "Idéal pour faire le tour du monde en 80 jours.", "Ideal para dar a volta ao mundo em 80 dias.", "Идеален для кругосветного путешествия за 80 дней.", "用于环游世界80天非常理想。", "用於環遊世界80天非常理想。", "80日間世界一周旅行にぴったり。", "Perfekt um die Welt in 80 Tage zu bereisen.", "Ideale per fare il giro del mondo in 80 giorni."));
			 Rows.Add(new Items4Row ("catalog_24", "journey's scarf", "Looks like a scarf.", "Parece una bufanda.", "On dirait une écharpe.", "Parece com um cachecol.", "Похоже на шарф.", "看起来像一条围巾。", "看起來像一條圍巾。", "スカーフみたい。", "Sieht wie ein Schal aus.", "Sembra una sciarpa."));
			 Rows.Add(new Items4Row ("catalog_25", "rock balloon", "A rock that floats? Interesting...", "¿Una piedra que flota? interesante...", "Une pierre qui flotte ? Intéressant...", "Uma pedra que flutua? Interessante...", "Плавающий камень? Интересно...", "漂浮的岩石？很有趣...", "漂浮的岩石？很有趣...", "水に浮く岩？おもしろい…", "Ein Stein dass nicht untergeht? Interessant…", "Una pietra che galleggia? Interessante..."));
			 Rows.Add(new Items4Row ("catalog_26", "forest spirit", "A Kodama!", "¡Un Kodama!", "Un Kodama !", "Um Kodama!", "Кодама!", "一只Kodama!", "一隻Kodama!", "こだま！", "Ein Kodama!", "Un Kodama!"));
			 Rows.Add(new Items4Row ("catalog_27", "bunny mask", "Cute bunny mask.", "Una bonita máscara de conejo.", "Un joli masque de lapin.", "Uma máscara fofa de coelhinho.", "Забавная маска зайчика.", "可爱的兔子面具。", "可愛的兔子麵具。", "かわいいウサギさんマスク", "Eine schöne Maske von ein Hasen.", "Simpatica maschera di coniglio."));
			 Rows.Add(new Items4Row ("catalog_28", "clip ariety", "A strange hair clip.", "Un clip de cabello muy raro.", "Une drôle de pince à cheveux.", "Um estranho prendedor de cabelo.", "Странная заколка.", "一枚非常奇怪的发夹。", "一枚非常奇怪的髮夾。", "不思議なヘアクリップ", "Eine seltsame Haarspange.", "Una strana molletta per capelli."));
			 Rows.Add(new Items4Row ("catalog_29", "button", "Just a regular button.", "Sólo es un botón.", "Juste un bouton normal.", "É só um botão normal.", "Обычная пуговица.", "只是一个普通的按钮。", "只是一個普通的按鈕。", "なんてことのないただのボタン", "Nur ein Knopf.", "Un normale pulsante."));
			 Rows.Add(new Items4Row ("catalog_30", "tree", "A tree from a distant land.", "Un árbol de una tierra lejana.", "Un arbre d'une terre lointaine.", "Uma árvore de uma terra distante.", "Дерево из далёких земель.", "来自遥远土地的一棵树。", "來自遙遠土地的一棵樹。", "遠い土地から来た木。", "Ein Baum von ein Fremden Land.", "Un albero da un paese lontano."));
			 Rows.Add(new Items4Row ("catalog_31", "chichen", "A wonderful creature from a distant land. It looks like a chicken.", "Una criatura maravillosa de una tierra lejana. Se parece mucho a una gallina.", "Un merveilleux trésor d'une terre lointaine. On dirait un poulet.", "Uma linda criatura de uma terra distante. Parece com uma galinha.", "Диковинное создание из далёких земель. Похоже на цыпленка.", "来自遥远土地的奇妙生物。看起来像一只鸡。", "來自遙遠土地的奇妙生物。看起來像一隻雞。", "遠い土地から来た素晴らしい生き物。チキンみたい。", "Eine wundervolle Kreatur aus ein Fremdes Land. Sieht wie ein Huhn aus.", "Una meravigliosa creatura da un paese lontano. Sembra un pollo."));
			 Rows.Add(new Items4Row ("catalog_32", "beta capsule ultraman", "Careful, you could ignite it by mistake.", "Con cuidado, podrías prenderla por error.", "Attention, elle pourrait prendre feu.", "Cuidado, você pode faze-lo entrar em ignição por acidente.", "Осторожно, ты можешь случайно активировать её.", "小心，你可能会误燃它。", "小心，你可能會誤燃它。", "気を付けて、間違って火をつけちゃうかも。", "Vorsicht, du könntest sie anzünden.", "Attenti, potreste farla incendiare per errore."));
			 // Several strings, such as the Russian one here, end in trailing spaces. The
			 // constructor copies the literals as given, so any trimming has to happen where the
			 // text is used.
			 Rows.Add(new Items4Row ("catalog_33", "robot megazord", "Tyrannosaurus, Pterodactyl, Mastodon, Triceratops, and Sabertooth Tiger.", "Tiranosaurio, pterodáctilo, mastodonte, triceratops y tigre dientes de sable.", "Tyrannosaure, ptérodactyle, mastodonte, tricératops et tigre à dents de sabre.", "Tiranossauro, Pterodáctilo, Mastodonte, Tricerátops e Tigre-dentes-de-sabre.", "Тиранозавр, птеродактиль, мастодонт, трицератопс и саблезубый тигр.  ", "暴龙，翼龙，乳齿象，三角龙和剑齿虎。", "暴龍，翼龍，乳齒象，三角龍和劍齒虎。", "ティラノサウルス、プテロダクティルス、マストドン、トリケラトプス、それからスミロドン。", "Tyrannosaurus, Pterodaktylus, Gastoden, Triceratops und Säbelzahn Tiger.", "Tirannosauro, triceratopo, pterodattilo, mammut e tigre dai denti a sciabola."));
			 Rows.Add(new Items4Row ("catalog_34", "carbon bar", "Just an inanimate carbon rod.", "Sólo es una inerte barra de carbón.", "Une canne de carbone inerte.", "É só uma barra inanimada de carvão.", "Всего лишь скучная карбоновая палочка.", "只是一枚没有生命的碳棒。", "只是一枚沒有生命的碳棒。", "不活発な炭素の棒。", "Nur ein unbelebter Kohlenstoffstab.", "Solo un pezzo di carbone inanimato."));
			 Rows.Add(new Items4Row ("catalog_35", "Krabby Patty", "I want to know what the secret formula is.", "Quiero saber cuál es la receta secreta.", "Je veux connaître la formule secrète.", "Eu quero saber qual é a fórmula secreta.", "Я хочу знать секретный рецепт.", "我想知道秘方是什么。", "我想知道秘方是什麼。", "秘密の言葉がなにか知りたい。", "Ich möchte die geheime Formel wissen.", "Voglio conoscere la formula segreta."));
			 Rows.Add(new Items4Row ("catalog_36", "banjo", "Music is a proud, temperamental mistress. Give her the time and attention she deserves, and she is yours.", "La música es una amante orgullosa y temperamental . Dale el tiempo y la atención que merece y será tuya.", "La musique est une maîtresse fière et colérique. Donnez lui le temps et l'attention qu'elle mérite, et elle sera vôtre.", "A música é orgulhosa e temperamental. Recebendo o tempo e a atenção que merece, ela é sua.", "Музыка – дама гордая и капризная. Дайте ей время и внимание, которых она заслуживает, и она станет вашей.", "音乐是一个骄傲又喜怒无常的情人。给予应得的时间和关注它就会成为你的。", "音樂是一個驕傲又喜怒無常的情人。給予應得的時間和關注它就會成為你的。", "音楽は誇りを持つ、気質な恋人。彼女にふさわしい時間と愛情を与えばあなたのものになる。", "Musik ist eine stolze, temperamentvolle Geliebte. Gebe ihr ihr die Zeit und Aufmerksamkeit die sie verdient und sie ist dir.", "La musica è un'amante orgogliosa e lunatica. Dalle il tempo e l'attenzione che merita, e sarà tua."));
			 Rows.Add(new Items4Row ("catalog_37", "tommy's ball", "Looks like a toy for a baby.", "Parece un juguete para un bebé.", "On dirait un jouet pour bébé.", "Parece um brinquedo para um bebê.", "Похоже на игрушку для малыша.", "看起来像婴儿的玩具。", "看起來像嬰兒的玩具。", "赤ちゃんのオモチャみたい。", "Sieht so aus wie ein Spielzeug von ein Baby.", "Sembra un giocattolo per un bimbo."));
			 Rows.Add(new Items4Row ("catalog_38", "tommy's screwdriver", "It's not a real tool, it's a toy.", "No es una herramienta de verdad, es un juguete.", "Pas un véritable outil, ce n'est qu'un jouet.", "Não é uma ferramenta de verdade, é um brinquedo.", "Это не настоящий инструмент, а игрушка.", "这不是真正的工具，只是玩具啦。", "這不是真正的工具，只是玩具啦。", "道具じゃない。オモチャだ。", "Ist nicht ein echter Werkzeug, es ist ein Spielzeug.", "Non è un vero strumento, è un giocattolo."));
			 Rows.Add(new Items4Row ("catalog_39", "computer 1", "An old computer with a monitor.", "El monitor y CPU de una computadora vieja.", "Un vieil ordinateur avec écran.", "Um computador antigo com um monitor.", "Старый компьютер с монитором.", "老电脑的显示器。", "老電腦的顯示器。", "モニター付きの古いパソコン。", "Ein Monitor und ein CPU von einem alten Computer.", "Un vecchio computer con un monitor."));
			 Rows.Add(new Items4Row ("catalog_40", "computer 2", "An old computer's keyboard.", "El teclado de una computadora vieja.", "Un vieux clavier d'ordinateur.", "É um teclado de um computador antigo.", "Клавиатура для старого компьютера.", "老电脑的键盘。", "老電腦的鍵盤。", "古いパソコンのキーボード。", "Der Keyboard von einem alten Computer.", "Una vecchia tastiera del computer."));
			 Rows.Add(new Items4Row ("catalog_41", "computer 3", "An old computer's mouse.", "El mouse de una computadora vieja.", "Une vieille souris d'ordinateur.", "Um mouse de um computador antigo.", "Мышь для старого компьютера.", "老电脑的鼠标。", "老電腦的鼠標。", "古いパソコンのマウス。", "Der Mouse von einem alten Computer.", "Il mouse di un vecchio computer."));
			 Rows.Add(new Items4Row ("catalog_42", "snake", "I'm not going to say anything else about snakes.", "Ya no diré nada más de las serpientes.", "Je ne ferai plus de commentaire sur les serpents.", "Eu não vou falar mais nada sobre cobras.", "Не собираюсь больше говорить что-либо о змеях.", "关于蛇我真的不想再说了。", "關於蛇我真的不想再說了。", "もうヘビについて何か言うのはやめる。", "Ich werde nichts mehr von den Schlangen sagen.", "Non ho intenzione di dire altro sui serpenti."));
			 Rows.Add(new Items4Row ("catalog_43", "camera", "This looks really old.", "Se ve muy vieja.", "Elle a vraiment l'air vieille.", "Isso parece bem velho.", "Выглядит действительно старой.", "看起来真老。", "看起來真老。", "めっちゃ古そう。", "Sieht sehr alt aus.", "Questo sembra davvero vecchio."));
			 Rows.Add(new Items4Row ("catalog_44", "name of the wind jacket", "From Fela. ", "De Fela.", "De la part de Fela.", "É da Fela.", "От Фелы.", "来自Fela。", "來自Fela。", "Felaより。", "Von Fela.", "Da Fela."));
			 Rows.Add(new Items4Row ("catalog_45", "Medusa", "The old mirror trick. ", "El viejo truco del espejo.", "Le vieux truc du miroir.", "Ah, o velho truque do espelho.", "Старый трюк с зеркалами.", "镜子的旧把戏。", "鏡子的舊把戲。", "古い鏡のトリック。", "Der alte Spiegel Trick.", "Il vecchio trucco dello specchio."));
			 Rows.Add(new Items4Row ("catalog_46", "houdini", "Houdini was quite an illusionist.", "Houdini era muy buen ilusionista.", "Houdini était un sacré magicien.", "Houdini era um baita ilusionista!", "Гудини был великим иллюзионистом.", "Houdini是相当厉害的幻术师。", "Houdini是相當厲害的幻術師。", "Houdiniは素晴らしい奇術師だった。", "Houdini war ein sehr guter Illusionist.", "Houdini era un illusionista bravino."));
			 Rows.Add(new Items4Row ("catalog_47", "floppy disk", "I remember using floppy disks.", "Recuerdo haber usado discos floppy.", "Je me souviens de ces disquettes.", "Eu me lembro de usar disquetes.", "Я помню использование дискет.", "我记得曾经用过软盘。", "我記得曾經用過軟盤。", "フロッピーディスクの使い方をまだ覚えている。", "Ich erinnere mich das ich Floppy Disks benutzt habe.", "Mi ricordo quando usavo i floppy disk."));
			 Rows.Add(new Items4Row ("catalog_48", "golden compass", "A compass made of gold.", "Una brújula hecha de oro.", "Un compas en or.", "Uma bússola feita de ouro.", "Компас, сделанный из золота.", "金子做的指南针。", "金子做的指南針。", "金でできたコンパス。", "Ein Kompass aus Gold.", "Una bussola d'oro."));
			 Rows.Add(new Items4Row ("catalog_49", "Kandor superman", "Looks like a city trapped in a bottle.", "Parece una ciudad dentro de una botella.", "On dirait une ville dans une bouteille.", "Parece uma cidade presa numa garrafa.", "Похоже на город, заточенный в бутылке.", "像一座瓶子里的城市。", "像一座瓶子裡的城市。", "瓶の中の街みたい。", "Sieht so aus wie eine Stadt in einer Flasche.", "Sembra una città intrappolata in una bottiglia."));
			 Rows.Add(new Items4Row ("catalog_50", "ambar mosquito", "Nice! A mosquito trapped in amber, you know what this means, right?", "¡Genial! Un mosquito atrapado en ámbar, sabes lo que eso significa, ¿no?", "Super ! Un moustique prisonnier de l'ambre. Tu sais ce que ça signifie, n'est-ce pas ?", "Uau! Um mosquito preso no âmbar, você sabe o que isso significa, né?", "Красота! Комар в янтаре, ты знаешь, что это означает, не так ли?", "酷！困在琥珀里一只蚊子，你知道这意味着什么，对不对？", "酷！困在琥珀裡一隻蚊子，你知道這意味著什麼，對不對？", "いいね！琥珀のなかの蚊。これはなにを意味するかわかるよね？", "Genial! Ein Moskito gefangen in Bernstein du weißt was das bedeutet, nicht wahr?", "Bello! Una zanzara intrappolata nell'ambra, tu sai cosa significa questo, giusto?"));
			 Rows.Add(new Items4Row ("catalog_51", "firefence", "It's just to keep the fire inside.", "Sirve para mantener el fuego dentro.", "Sert juste à contenir les flammes.", "É só pra manter o fogo dentro.", "Всего лишь для удержания огня внутри.", "用来存储火苗。", "用來存儲火苗。", "火を内側で保つためのもの。", "Es ist nur, um das Feuer im Inneren zu halten.", "Serve a bloccate dentro il fuoco."));
			 Rows.Add(new Items4Row ("catalog_52", "mask opera", "Used to cover a hideous face.", "Usada para cubrir una cara horrenda.", "Pour dissimuler un visage hideux.", "Usado para cobrir um rosto horrendo.", "Раньше прикрывала обезображенное лицо.", "用于遮盖狰狞的面目。", "用於遮蓋猙獰的面目。", "ひどく醜い顔を隠すのに使う。", "Es wird benutzt um ein scheußliches Gesicht zu verdecken.", "Utilizzata per coprire una faccia orribile."));
			 Rows.Add(new Items4Row ("catalog_53", "Babylon Candle", "Huh, If it is the real deal, it is used to teleport.", "Hmmm, si es de verdad, es usada para teletransportar.", "Si c'est un vrai, on l'utilise pour se téléporter.", "Se esse é o treco de verdade, é usado pra teleportar.", "Хм, если эта штука настоящая, то с ней можно телепортироваться.", "Hmmmm，如果是真的，用该是用来瞬间移动。", "Hmmmm，如果是真的，用該是用來瞬間移動。", "うむ、もし本物なら、テレポートするのにつかうはず", "Hmmm, wenn es echt ist, wird es für teletransportieren benutzt.", "Eh, se è quella vera, serve per tele trasportarsi."));
			 Rows.Add(new Items4Row ("catalog_54", "spelunky hat", "Perfect for dungeon crawling.", "Perfecto para calabozos. ", "Parfait pour explorer les donjons.", "Perfeito para explorar calabouços.", "Идеальна для исследования подземелий.", "用于地下勘测的实用工具。", "用於地下勘測的實用工具。", "地下牢をはうのに最適。", "Perfekt für Kerker.", "Perfetto per andare in grotta."));
			 Rows.Add(new Items4Row ("catalog_55", "blue shell", "Worst item ever.", "Es el peor de los objetos.", "Le pire de tous les objets.", "Nossa, pior item.", "Худший предмет.", "有史以来最糟糕的东西。", "有史以來最糟糕的東西。", "至上最低のアイテム。", "Schlechteste Sache überhaupt.", "Il peggior oggetto in assoluto."));
			 Rows.Add(new Items4Row ("catalog_56", "plushy", "It looks like you, how cute!", "Se parece a ti, ¡qué lindo!", "Il te ressemble, c'est trop mignon !", "Parece com você, que fofura!", "Похоже на тебя, какая прелесть!", "长的像你，真可爱！", "長的像你，真可愛！", "君に似てる！めっちゃキュート！", "Sieht wie du aus! Wie schön!", "Ti assomiglia, che carino!"));
			 Rows.Add(new Items4Row ("catalog_57", "ash's chainsaw", "Groovy! ", "¡Suave!", "Groovy !", "Legal!", "Ништяк!", "软乎！", "軟乎！", "かっこいい！", "Groovy!", "Fico!"));
			 Rows.Add(new Items4Row ("catalog_58", "Davy Jones' dirt", "...Dirt. This is a jar of dirt.", "... Tierra. Es un frasco con tierra.", "... de la terre. C'est un pot de terre.", "...Terra. Isso é um frasco de terra.", "...Грязь. Всего лишь банка с грязью.", "...泥土。这是装泥土的瓶子。", "...泥土。這是裝泥土的瓶子。", "…泥。これは泥のはいった瓶。", "… Erde. Ein Glass mit Erde.", "….Sporco. Questo è un barattolo di sporcizia."));
			 Rows.Add(new Items4Row ("catalog_59", "X bottle", "Sugar, spice, and everything nice.", "Azúcar, flores y muchos colores.", "Du sucre, des épices, et des tas de bonnes choses.", "Açúcar, tempero, e tudo que há de bom.", "Сахар, специи и милые штучки.", "糖、香料，以及一切美好的東西！", "糖、香料，以及一切美好的東西！", "砂糖、スパイス、ぜんぶ良いもの！", "Süß wie Zucker, scharf wie Pfeffer, und bunt wie lauter schöne Sachen.", "Zucchero, spezie e tante cose belle."));
			 Rows.Add(new Items4Row ("catalog_60", "world globe", "A globe.", "Un globo terráqueo.", "Un globe.", "Um globo.", "Глобус.", "一个地球仪。", "一個地球儀。", "地球", "Ein Globus.", "Un mappamondo."));
			 // Each \" escape puts a literal double-quote character into the text, so the stored
			 // English string begins It says, then a quote mark, the name and another quote mark.
			 // The same escape appears in the rows for catalog_82 and catalog_87.
			 Rows.Add(new Items4Row ("catalog_61", "Dorian Grey", "It says \"Dorian Grey\" on the bottom.", "Dice \"Dorian Grey\" en la parte de abajo.", "Il est écrit \"Dorian Grey\" en bas.", "Está escrito \"Dorian Grey\" embaixo.", "Снизу подписано \"Дориан Грей\"", "底部写着“道林·格雷”。", "底部寫著“道林·格雷”。", "底に「ドリアン・グレー」って書いてある。", "Man liest \"Dorian Grey\" unten.", "C'è scritto \"Dorian Gray\" sul fondo."));
			 Rows.Add(new Items4Row ("catalog_62", "Shackles ", "Wait, that's not necessary. ", "Espera, no son necesarias.", "Ce ne sera pas nécessaire.", "Pera, isso não é necessário!", "Подожди, в этом нет необходимости.", "等一下，这些不需要。", "等一下，這些不需要。", "待って、それ必要ない。", "Warte mal, die brauchen wir nicht.", "Aspetta, non è necessario."));
			 Rows.Add(new Items4Row ("catalog_63", "sword kill bill", "Is it really a Hanzō?", "¿De verdad es una Hanzō?", "C'est vraiment un Hanzô ?", "É mesmo uma Hanzo?", "Это действительно Хандзо?", "真的是Hanzō？", "真的是Hanzō？", "本物の Hanzō？", "Ist das wirklich ein Hanzō?", "E' davvero una spada Hanzo?"));
			 Rows.Add(new Items4Row ("catalog_64", "akira pill", "A weird image for a biker gang, don't you think?", "Un logo muy extraño para una pandilla de motociclistas.", "Drôle d'image pour un gang de biker, tu ne trouves pas ?", "Uma imagem meio esquisita pra uma gangue de motoqueiros, você não acha?", "Странная картинка для байкерской банды, не думаешь?", "一帮摩托车骑手用它做标签真是奇怪。", "一幫摩托車騎手用它做標籤真是奇怪。", "暴走族にしてはちょっと変わった印。そう思わない？", "Ein verrücktes Bild für eine Biker-Gang, nicht wahr?", "Una strana immagine per una gang di motociclisti, non credi?"));
			 Rows.Add(new Items4Row ("catalog_65", "baculo sagrado", "Is it growing? I think it's growing.", "¿Está creciendo? Creo que está creciendo.", "Ca grossit ? On dirait que ça grossit...", "Isso está crescendo? Eu acho que está crescendo sim.", "Оно увеличивается? Я думаю, оно увеличивается.", "它在成长吗？我认为是的。", "它在成長嗎？我認為是的。", "大きくなってる？絶対、大きくなってるって。", "Ist es am wachsen? Ich glaube, es wächst.", "E 'in crescita? Penso che sta crescendo."));
			 Rows.Add(new Items4Row ("catalog_66", "radio silent hill", "Huh, only static.", "Hmm, sólo suena como estática.", "Uh. On n'entend que des parasites.", "Hmmm, acho que é só chiado mesmo.", "Хм, одни помехи.", "Hmm，只发出忙音。", "Hmm，只發出忙音。", "うーん、ただただ活気がない。", "Uhu, nur statisch.", "Mm, solo un suono statico."));
			 Rows.Add(new Items4Row ("catalog_67", "blue herb", "Cure poison.", "Cura el envenenamiento.", "Soigne le poison.", "Cura veneno.", "Лечит от отравления.", "疗毒。", "療毒。", "解毒剤。", "Gift Heilung.", "Antidoto."));
			 Rows.Add(new Items4Row ("catalog_68", "green herb", "Heals a small amount of health.", "Recupera un poco de vida.", "Rend un peu de PV.", "Cura um pouco de vida.", "Немного повышает уровень здоровья.", "恢复少量生命值。", "恢復少量生命值。", "生命を少し癒す。", "Heilt eine kleine Menge an Gesundheit.", "Ripristina un po' di salute."));
			 Rows.Add(new Items4Row ("catalog_69", "red herb", "It has no effect on its own. Useful in mixture with other herbs.", "No hace nada por sí misma. Útil cuando se usa con otras hierbas.", "N'a aucun effet seule. Utile mélangée à d'autres herbes.", "Não possui efeito sozinha. É útil se misturada com outras ervas.", "Бесполезна сама по себе, но может быть использована в смеси с другими травами.", "单只没有用途。与其他植物混合之后才有效用。", "單只沒有用途。與其他植物混合之後才有效用。", "これだけでは何の効果もない。ほかのハーブと混ぜると効果的。", "Es hat keine Wirkung. Nützlich in Mischung mit anderen Kräutern.", "Non ha alcun effetto da sola. E' utile mescolato con altre erbe."));
			 // The label says 1, but this is catalog_70 at index 69, and its three siblings
			 // labeled 2, 3 and 4 are catalog_77, catalog_78 and catalog_79. A row's index comes
			 // only from its place in this sequence, never from its label, so labels that look
			 // related do not imply neighboring ids.
			 Rows.Add(new Items4Row ("catalog_70", "fifth element 1", "Earth.", "Tierra.", "Terre.", "Terra.", "Земля.", "泥土。", "泥土。", "土", "Erde.", "Terra."));
			 Rows.Add(new Items4Row ("catalog_71", "wind chimey", "I love how they sound, my grandma collects them.", "Me gusta mucho cómo suenan, mi abuela las colecciona.", "J'adore ce bruit, ma grand-mère les collectionne.", "Eu adoro o barulho que esses trecos fazem, minha avó coleciona um monte desses!", "Мне нравится, как они звучат. Моя бабушка собирала их.", "我喜欢它发出的声音，我的祖母喜欢收集它。", "我喜歡它發出的聲音，我的祖母喜歡收集它。", "この音が好き。おばあちゃんはそれを集めてる。", "Ich liebe wie sie klingen wenn meine Oma sie sammelt.", "Mi piace il suono che fanno, mia nonna li raccoglie."));
			 Rows.Add(new Items4Row ("catalog_72", "burn bread hungergames", "Nut and raisin bread. It's burnt.", "Pan de nueces y pasas. Está quemado.", "Un pain aux noix et au raisin. Il est brûlé.", "Um pão com nozes e passas. Tá um pouco queimado.", "Хлеб с изюмом и орехами. Подгоревший.", "坚果和葡萄干面包。有点烧焦了。", "堅果和葡萄乾麵包。有點燒焦了。", "レーズンとナッツのパン。焦げてる。", "Nuss und Rosinenbrot. Es ist verbrannt.", "Pane alle noci e all'uvetta. Bruciato."));
			 Rows.Add(new Items4Row ("catalog_73", "key harry potter", "I've never seen a key that flies.", "Nunca había visto una llave voladora.", "Je n'ai jamais vu de clé volante.", "Eu nunca vi uma chave que voa.", "Никогда не видел летающий ключ.", "从没见过一枚会飞的钥匙。", "從沒見過一枚會飛的鑰匙。", "空飛ぶ鍵って見たことない。", "Ich habe noch nie einen Schlüssel der fliegt kann gesehen.", "Non ho mai visto una chiave che vola."));
			 Rows.Add(new Items4Row ("catalog_74", "scarf doctor who", "A big and colorful scarf.", "Una bufanda grande y colorida.", "Une grosse écharpe colorée.", "Um grande e colorido cachecol.", "Большой и пестрый шарф.", "一条宽大又多彩的围巾。", "一條寬大又多彩的圍巾。", "大きくて色鮮やかなスカーフ。", "Ein großer und bunter Schal.", "Una sciarpa grande e colorata."));
			 Rows.Add(new Items4Row ("catalog_75", "green lantern", "A green ring. ", "Un anillo verde.", "Une bague verte.", "Um anel verde.", "Зеленое кольцо.", "绿色的指环。", "綠色的指環。", "緑色の指輪。", "Ein grüner Ring.", "Un anello verde."));
			 Rows.Add(new Items4Row ("catalog_76", "philosophal stone", "This stone looks important. ", "Esta piedra se ve muy importante.", "Cette pierre a l'air importante.", "Essa pedra parece importante.", "Этот камень выглядит значимым.", "这块石头看起来很重要。", "這塊石頭看起來很重要。", "重要っぽい石。", "Dieser Stein sieht sehr wichtig aus.", "Questa pietra sembra importante."));
			 Rows.Add(new Items4Row ("catalog_77", "fifth element 2", "Water.", "Agua.", "Eau.", "Água.", "Вода.", "水。", "水。", "水", "Wasser.", "Acqua."));
			 Rows.Add(new Items4Row ("catalog_78", "fifth element 3", "Air.", "Aire.", "Air.", "Ar.", "Воздух.", "空气。", "空氣。", "空気", "Luft.", "Air."));
			 Rows.Add(new Items4Row ("catalog_79", "fifth element 4", "Fire.", "Fuego.", "Feu.", "Fogo.", "Огонь.", "火。", "火。", "火", "Feuer.", "Fuoco."));
			 Rows.Add(new Items4Row ("catalog_80", "fire castillo vagabundo", "Little fire creature. Seems friendly.", "Pequeña criatura de fuego. Parece amigable.", "Une petite créature de feu. Elle a l'air amical.", "Uma pequena criatura de fogo. Parece amigável.", "Маленькое огненное создание. Выглядит дружелюбным.", "火焰小生物。貌似很友好。", "火焰小生物。貌似很友好。", "小さな火の生き物。ひと懐っこそう。", "Kleines Feuerwesen. Scheint freundlich aus.", "Piccola creatura di fuoco. Sembra amichevole."));
			 Rows.Add(new Items4Row ("catalog_81", "santo", "El Santo! I love him.", "¡El Santo! Lo amo.", "El Santo ! Je l'adore.", "O Santo! Adoro ele!", "Эль Санто! Обожаю его.", "El Santo！我超爱他。", "El Santo！我超愛他。", "El Santo!\u3000大好き。", "Der Santo! Ich liebe ihn.", "El Santo! Lo amo."));
			 Rows.Add(new Items4Row ("catalog_82", "mako's shoe", "It has the name \"Mako\" inside.", "Tiene el nombre \"Mako\" adentro.", "On peut lire le nom \"Mako\" à l'intérieur.", "Dá pra ler o nome \"Mako\" dentro.", "Внутри написано имя \"Мако\".", "里面写着“Mako”。", "裡面寫著“Mako”。", "中に「マコ」って書いてある。", "Hat den Name Mako innen drinnen.", "C'è il nome di \"Mako\" dentro."));
			 Rows.Add(new Items4Row ("catalog_83", "santo grial", "Could it be? No, I don't think so.", "¿Podría ser? No, no lo creo.", "Se pourrait-il ? Non, non, impossible.", "Seria... eerm, não, eu acho que não.", "Возможно, это...? Нет, не думаю.", "这可能吗？不，我不这么认为。", "這可能嗎？不，我不這麼認為。", "まさか？いや、違うでしょ？", "Kann es sein? Nein, ich glaube nicht.", "E' davvero quello? Non on penso."));
			 Rows.Add(new Items4Row ("catalog_84", "llumiére", "A three-armed golden candelabra.", "Un candelabro de tres brazos.", "Un chandelier d'or à trois branches.", "Um candelabro dourado com três braços.", "Трехрожковый золотой канделябр.", "一只三手烛台。", "一隻三手燭台。", "金色の3本だての燭台。", "Ein dreiarmiger goldener Kandelaber.", "Un candelabro d'oro a tre bracci."));
			 Rows.Add(new Items4Row ("catalog_85", "Dream's Helm", "Weird looking mask.", "Una máscara rara.", "Un drôle de masque.", "Uma máscara meio esquista.", "Странно выглядящая маска.", "怪异的面具。", "怪異的面具。", "君の悪い見栄えのマスク。", "Eine komische Maske.", "Maschera dall'aspetto strano."));
			 Rows.Add(new Items4Row ("catalog_86", "metroid-no", "A captured alien.", "Un alien atrapado.", "Un alien capturé.", "Um alien capturado.", "Пленный пришелец.", "被困住的外星人。", "被困住的外星人。", "捕らえられた宇宙人。", "Ein gefangener Außerirdische.", "Un alieno catturato."));
			 Rows.Add(new Items4Row ("catalog_87", "drink me", "The little note says \"drink me\".", "La pequeña nota dice \"bébeme\".", "Le petit papier dit \"bois-moi\".", "O bilhetinho diz \"beba-me\".", "Маленькая записка \"Выпей меня\".", "小标签写着“喝我”。", "小標籤寫著“喝我”。", "小さなメモに「飲んで」って書いてある。", "Auf dem Papier liest man \"Trink mich\".", "La piccola nota dice \"bevimi\"."));
			 Rows.Add(new Items4Row ("catalog_88", "kriptonita", "Alien rock from a planet that doesn't exist anymore.", "Piedra alien de un planeta que ya no existe.", "Une pierre alien d'une planète qui n'existe plus.", "Uma pedra alienígena de um planeta que não existe mais.", "Внеземной камень с планеты, которая большая не существует.", "已不存在的外星的石头。", "已不存在的外星的石頭。", "もう存在していない惑星から来た石", "Außerirdischer Stein von einem Planet der nicht mehr existiert.", "Roccia aliena di un pianeta che non esiste più."));
			 Rows.Add(new Items4Row ("catalog_89", "cryptex", "Looks like an old puzzle box.", "Parece una caja de acertijo vieja. ", "On dirait un vieux puzzle.", "Parece com um quebra-cabeças antigo.", "Похоже на старую шкатулку с секретом.", "像老式拼图的盒子。", "像老式拼圖的盒子。", "古いパズルの箱っぽい。", "Sieht aus wie eine alte Puzzlebox.", "Sembra una vecchia scatola di puzzle."));
			 Rows.Add(new Items4Row ("catalog_90", "jelly hand", "Ewwww, it's all sticky.", "Ewww, está toda pegajosa.", "Berk, c'est tout collant.", "Eca, tá toda grudenta.", "Фууу, эта штука липкая.", "恶，粘粘的。", "惡，粘粘的。", "げーっ、ベトベトしてる。", "Ewww, es ist alles klebrig.", "Bleah, è tutto appiccicoso."));
			 Rows.Add(new Items4Row ("catalog_91", "torres de hanoi", "Is that a toy based on the towers of Hanoi?", "¿Es eso un juguete basado en las torres de Hanoi?", "Est-ce que c'est un jouet basé sur les tours de Hanoi ?", "É esse o brinquedo baseado nas torres de Hanói?", "Эта игрушка основана на Ханойской башне? ", "以河内塔为原型的玩具吗？", "以河內塔為原型的玩具嗎？", "これはハノイタワーに基づいたオモチャ？", "Ist das ein Spielzeug das auf den Türmen von Hanoi basiert?", "E' un gioco che richiama le torri di Hanoi?"));
			 Rows.Add(new Items4Row ("catalog_92", "weights", "Exercise is not for me.", "El ejercicio no es para mí.", "L'exercice, c'est pas pour moi.", "Exercício não é pra mim.", "Упражнение не для меня.", "运动不适合我。", "運動不適合我。", "運動って、僕向いてない。", "Sport ist nicht für mich.", "L'attività fisica non fa per me."));
			 Rows.Add(new Items4Row ("catalog_93", "egypt eye ra", "This symbol represents Ra.", "Este símbolo representa a Ra.", "Ce symbole représente Ra.", "Esse símbolo representa Ra.", "Этот символ олицетворяет Ра.", "这个符号代表Ra。", "這個符號代表Ra。", "Raをあらわすシンボル。", "Dieses Symbol steht für Ra.", "Questo simbolo rappresenta Ra."));
			 Rows.Add(new Items4Row ("catalog_94", "film", "Movie film, not that used anymore.", "Es una película, casi no se usa hoy en día.", "Une pellicule, on ne s'en sert plus de nos jours.", "Rolo de filme, não é mais tão usado.", "Кинопленка. В наши дни используется не так часто.", "电影胶片，现在几乎不再使用了。", "電影膠片，現在幾乎不再使用了。", "映画用フイルム、もう今は使われていない。", "Film, es wird nicht mehr benutzt.", "Pellicola da film, non è più molto utilizzata."));
			 Rows.Add(new Items4Row ("catalog_95", "can - shotgun shell", "A shotgun shell, I think.", "Una bala de escopeta, creo.", "Une cartouche de fusil à pompe, je crois.", "É um cartucho de espingarda, eu acho.", "Думаю, это гильза от дробовика.", "猎枪壳，貌似。", "獵槍殼，貌似。", "ショット・ガンの弾だと思うけど。", "Eine Schrotflinte glaube ich.", "Un guscio di fucile da caccia, credo."));
			 Rows.Add(new Items4Row ("catalog_96", "totem", "Looks like a totem.", "Parece un tótem.", "On dirait un totem.", "Parece com um totem.", "Похоже на тотем.", "看起来像图腾。", "看起來像圖騰。", "トーテムっぽい。", "Sieht wie ein Totem aus.", "Sembra un totem."));
			 Rows.Add(new Items4Row ("catalog_97", "ponyo", "A little pink and orange fish.", "Un pececito rosa con naranja.", "Un petit poisson rose et orange.", "Um peixinho rosa e laranja.", "Маленькая розово-оранжевая рыбка.", "一条粉红橙色的小鱼。", "一條粉紅橙色的小魚。", "ピンクとオレンジ色の小さな魚。", "Ein rosa und orangen Fisch.", "Un pesciolino rosa e arancione."));
			 Rows.Add(new Items4Row ("catalog_98", "ID", "Is that mine? I believe that's mine.", "¿Es mío? Creo que es mío.", "C'est à moi ? Je crois bien que c'est à moi.", "Isso é meu? Eu acho que isso é meu, sim!", "Это моё? Мне кажется, что моё.", "是我的吗？好像是。", "是我的嗎？好像是。", "それ僕の？僕のだよ。", "Ist das mein? Ich glaube das gehört mir.", "E' mio? Penso sia mio."));
			 Rows.Add(new Items4Row ("catalog_99", "magic wand Off to be the wizard", "A fake magic wand with a tabasco sauce bottle on top.", "Una varita mágica falsa con una botella de salsa tabasco en la punta.", "Une fausse baguette magique avec une bouteille de tabasco au bout.", "Uma varinha mágica falsa com uma garrafa de tabasco em cima.", "Фальшивая волшебная палочка с бутылкой от соуса табаско, надетой на неё.", "塔巴斯科辣椒酱瓶装在一端的假魔杖。", "塔巴斯科辣椒醬瓶裝在一端的假魔杖。", "タバスコの瓶が上についた偽物の魔法杖。", "Ein gefälschter magischer Stab mit einer Tabasco Soße-Flasche auf die Oberseite.", "Una bacchetta magica finta con una bottiglia di salsa di tabasco in cima."));
			 Rows.Add(new Items4Row ("catalog_100", "ghost trap", "A trap to catch ghosts. ", "Una trampa para capturar fantasmas.", "Un piège à fantômes.", "Uma armadilha pra pegar fantasmas.", "Ловушка для привидений.", "用来捕捉幽灵的陷阱。", "用來捕捉幽靈的陷阱。", "ゴーストを捕まえるためのわな。", "Eine Falle, um Geister zu fangen.", "Una trappola per catturare i fantasmi."));
			 Rows.Add(new Items4Row ("catalog_101", "waynes ", "A portrait of a rich family.", "Un cuadro de una familia rica.", "Le portrait d'une riche famille.", "Um retrato de uma família muito rica.", "Портрет богатой семьи.", "一个富有家庭的肖像。", "一個富有家庭的肖像。", "裕福な一家のポートレート。", "Ein Porträt einer reichen Familie.", "Un ritratto di una famiglia ricca."));
			 Rows.Add(new Items4Row ("catalog_102", "dancing bug", "This bug sure loves to dance.", "A este bicho le encanta bailar.", "Cet insecte adore danser.", "Esse inseto adora dançar.", "Этот жук явно любит танцевать.", "这只虫子特别喜欢跳舞。", "這只蟲子特別喜歡跳舞。", "この虫はダンスが大好き。", "Dieser Insekt sicher liebt zu tanzen.", "A questo insetto piace sicuramente ballare."));
			 Rows.Add(new Items4Row ("catalog_103", "poptart", "I'm hungry, just leave it here.", "Tengo hambre, sólo déjalo.", "J'ai faim, laisse-la moi.", "Estou com fome, me dá?", "Я голоден, просто оставь его здесь.", "我饿了，就放这里吧。", "我餓了，就放這裡吧。", "腹ペコ。そこに置いといて。", "Ich habe Hunger, lass es hier.", "Ho fame, lascialo qui."));
			 Rows.Add(new Items4Row ("catalog_104", "chimney carpet", "An ornamental carpet. ", "Una carpetita de adorno.", "Un tapis ornemental.", "Um tapete ornamental.", "Декоративный ковер.", "一条装饰的地毯。", "一條裝飾的地毯。", "装飾用カーペット。", "Ein Zierteppich.", "Un tappeto ornamentale."));
			 Rows.Add(new Items4Row ("catalog_105", "map", "Another silly map.", "Otro tonto mapa.", "Une autre stupide carte.", "Outro mapa tonto.", "Ещё одна шуточная карта.", "又一张蠢地图。", "又一張蠢地圖。", "別の変な地図。", "Noch eine dumme Landkarte.", "Un'altra stupida mappa."));
			 Rows.Add(new Items4Row ("catalog_106", "silent hill pyramid", "Looks like a three-sided box.", "Parece una caja con tres lados.", "On dirait une boîte à trois côtés.", "Parece uma caixa de três lados.", "Похоже на трехстороннюю коробку.", "看起来像一个三面的盒子。", "看起來像一個三面的盒子。", "３面体の箱みたい。", "Sieht wie eine Schachtel mit drei Seiten aus.", "Sembra una scatola a tre lati."));
			 Rows.Add(new Items4Row ("catalog_107", "dick tracy ", "Yellow is an strange color for a coat.", "El amarillo es un color raro para un abrigo.", "Le jaune est une drôle de couleur pour un manteau.", "Amarelo é uma cor esquisita pra um casaco.", "Желтый — странный цвет для плаща.", "外衣一般不会是黄色的吧...", "外衣一般不會是黃色的吧...", "コートには珍しい黄色", "Gelb ist eine komische Farbe für eine Jacke.", "Il giallo è un colore strano per un cappotto."));
			 // This call and the four after it form a run of five rows, catalog_108 to
			 // catalog_112, at indices 107 to 111. Their remarks differ only in the name given.
			 // Moving any one of them changes which of these remarks the neighboring ids return.
			 Rows.Add(new Items4Row ("catalog_108", "shark free!", "I'm going to name you Rin.", "Te voy a llamar Rin.", "Je vais t'apeller Rin.", "Eu vou te chamar de Rin.", "Я назову тебя Рин.", "我要叫你Rin。", "我要叫你Rin。", "リンと名付ける。", "Ich werde dich Rin nennen.", "Ti chiamerò Rin."));
			 Rows.Add(new Items4Row ("catalog_109", "orca free!", "I'm going to name you Makoto.", "Te voy a llamar Makoto.", "Je vais t'apeller Makoto.", "Eu vou te chamar de Makoto.", "Я назову тебя Макото.", "我要叫你Makoto。", "我要叫你Makoto。", "マコトと名付ける。", "Ich werde dich Makoto nennen.", "Ti chiamerò Makoto."));
			 Rows.Add(new Items4Row ("catalog_110", "dolphin free!", "I'm going to name you Haruka.", "Te voy a llamar Haruka.", "Je vais t'apeller Haruka.", "Eu vou te chamar de Haruka.", "Я назову тебя Харука.", "我要叫你Haruka。", "我要叫你Haruka。", "ハルカと名付ける。", "Ich werde dich Haruka nennen.", "Ti chiamerò Haruka."));
			 Rows.Add(new Items4Row ("catalog_111", "penguin free!", "I'm going to name you Nagisa.", "Te voy a llamar Nagisa.", "Je vais t'apeller Nagisa.", "Eu vou te chamar de Nagisa.", "Я назову тебя Нагиса.", "我要叫你Nagisa。", "我要叫你Nagisa。", "ナギサと名付ける。", "Ich werde dich Nagis nennen.", "Ti chiamerò Nagisa."));
			 Rows.Add(new Items4Row ("catalog_112", "Butterfly free!", "I'm going to name you Rei.", "Te voy a llamar Rei.", "Je vais t'apeller Rei.", "Eu vou te chamar de Rei.", "Я назову тебя Рей.", "我要叫你Rei。", "我要叫你Rei。", "レイと名付ける。", "Ich werde dich Rei nennen.", "Ti chiamerò Rei."));
			 Rows.Add(new Items4Row ("catalog_113", "zootopia pen", "A pen that has the form of a carrot.", "Una pluma que tiene forma de zanahoria.", "Un stylo en forme de carotte.", "Uma caneta em forma de cenoura.", "Ручка в форме морковки.", "一只胡萝卜形状的笔。", "一隻胡蘿蔔形狀的筆。", "にんじんの形をしたペン。", "Ein Stift der die Form einer Karotte hat.", "Una penna a forma di carota."));
			 Rows.Add(new Items4Row ("catalog_114", "metro map", "I don't recognise the city, but I know the map belongs to a subway system.", "No reconozco la ciudad, pero sé que es un mapa del metro.", "Je ne reconnais pas la ville, mais je sais que c'est une carte de métro.", "Eu não reconheço a cidade, mas eu sei que o mapa é do sistema de metrô.", "Не узнаю город, но знаю, что это схема метро.", "虽然不知道是哪个城市，但我知道这是张地铁图。", "雖然不知道是哪個城市，但我知道這是張地鐵圖。", "どの街のかはわからないけど、地下鉄の路線図だ", "Ich kenn die Stadt nicht aber ich weiß das die Karte zu einen U-Bahn-System gehör.", "Non riconosco la città, ma so che la mappa è di una metropolitana."));
			 Rows.Add(new Items4Row ("catalog_115", "cactus", "Happy cacti!", "¡Cactus feliz!", "Cactus heureux !", "Cactos felizes!", "Счастливый кактус!", "快乐的仙人掌！", "快樂的仙人掌！", "ハッピーサボテン！", "Glücklicher Cactus!", "Cactus felice!"));
			 Rows.Add(new Items4Row ("catalog_116", "chest", "I wonder what's inside.", "Me pregunto qué hay adentro.", "Je me demande ce qu'il contient.", "O que será que tem dentro?", "Интересно, что внутри.", "不知道里面会有什么。", "不知道裡面會有什麼。", "中に何がはいってるかなぁ。", "Ich frage mich, was drin ist.", "Mi chiedo cosa ci sia dentro."));
			 Rows.Add(new Items4Row ("catalog_117", "titanic ", "A memento from the Titanic.", "Un recuerdo del Titanic.", "Un souvenir du Titanic.", "Uma lembrancinha do Titanic.", "Сувенир с Титаника.", "泰坦尼克号的纪念品。", "泰坦尼克號的紀念品。", "タイタニック号のかたみ。", "Ein Memento aus der Titanic.", "Un ricordo del Titanic."));
			 Rows.Add(new Items4Row ("catalog_118", "two face coin", "One of the faces of this coin is all scratched.", "Una de las caras de la moneda está dañada.", "Une des faces de cette pièce est rayée.", "Uma das faces desta moeda está arranhada.", "Одна из сторон этой монетки исцарапана.", "硬币的一面有破损。", "硬幣的一面有破損。", "このコイン、片面が完全に削れちゃってる", "Eines der Gesichter dieser Münze ist zerkratzt.", "Una faccia di questa moneta è tutta graffiata."));
			 Rows.Add(new Items4Row ("catalog_119", "medic mask", "Thanks to a video game, I know this mask belongs to a plague doctor.", "Gracias a un videojuego, sé que este tipo de máscaras les pertenece a los Médicos de la Peste Negra.", "Grâce aux jeux vidéos, je sais que ce masque appartient à un médecin de peste.", "Graças a um video game, eu sei que essa máscara pertence a um médico da peste.", "Благодаря видеоиграм я знаю, что это маска чумного доктора.", "从一个电子游戏中了解到瘟疫医生用这类面具。", "從一個電子遊戲中了解到瘟疫醫生用這類面具。", "ゲームのおかげで、このマスクが黒死病の医者のものだってわかる。", "Dank eines Videospiels weiß ich, dass diese Maske zu einem Pest Arzt gehört.", "Grazie a un videogioco, ora so che questa maschera appartiene ad un medico che cura la peste."));
			 Rows.Add(new Items4Row ("catalog_120", "wooden mask zelda", "This mask is spooky.", "Esta máscara da miedo.", "Ce masque est effrayant.", "Esta máscara é assustadora.", "Эта маска жуткая.", "这枚面具好可怕。", "這枚面具好可怕。", "このマスクは恐ろしい。", "Diese Maske macht mir angst.", "Questa maschera è inquietante."));
			 Rows.Add(new Items4Row ("catalog_121", "scream mask", "I don't know if it is supposed to be scary or funny.", "No sé si se supone que sea divertida o de miedo.", "Je ne sais pas si c'est censé être effrayant ou amusant.", "Eu não sei se isso é pra ser assustador ou engraçado.", "Не знаю, должна ли эта штука пугать или смешить.", "不知道应该是搞笑还是可怕。", "不知道應該是搞笑還是可怕。", "こわいのか、おもしろいのかよくわからない。", "Ich weiß nicht ob es witzig sein soll oder mir angst machen soll.", "Non capisco se sia spaventosa o divertente."));
			 Rows.Add(new Items4Row ("catalog_122", "oni mask", "An oni mask.", "Una máscara de un oni.", "Un masque d'oni.", "Uma máscara de oni.", "Маска Они.", "一枚oni面具。", "一枚oni面具。", "鬼の仮面。", "Eine Oni Maske.", "Una maschera Oni."));
			 Rows.Add(new Items4Row ("catalog_123", "lamp", "A regular lamp.", "Una lámpara normal.", "Une lampe normale.", "Uma lâmpada normal.", "Обычная лампа.", "一盏普通的灯。", "一盞普通的燈。", "ふつうのランプ。", "Eine normale Lampe.", "Una normale lampada."));
			 // Last Add, so this row sits at index 123, the value of rowIds.catalog_124. The list
			 // now holds 124 rows, one per enumeration member. A row added after it must pair with
			 // a member appended after catalog_124, or the two orders stop agreeing.
			 Rows.Add(new Items4Row ("catalog_124", "sherlock phone", "Can't see anything, it is locked.", "No puedo ver nada, está bloqueado.", "Je ne peux rien voir, c'est verrouillé.", "Eu não consigo ver nada, tá bloqueado.", "Ничего не видно. Он заблокирован.", "什么也看不到，被锁住了。", "什麼也看不到，被鎖住了。", "何も見えない。鍵がかかっている。", "Ich kann nicht sehen, es ist zugeschlossen.", "Non riesco a vedere nulla, è bloccato."));
		}
		
		/// <summary>
		/// Holder for the shared instance. Its static field is initialized by the runtime's type
		/// initializer, which the runtime runs only once even when several threads read Instance at
		/// the same moment. The constructor above therefore runs a single time without any explicit
		/// lock. Being private, no code outside Items4 can reach the field directly.
		/// </summary>
		private class NestedItems4
		{
			/// <summary>
			/// Readonly fixes the reference, so the shared object can never be swapped for another
			/// one. It does not freeze the object's contents: Rows and rowNames on that object are
			/// still public, mutable collections.
			/// </summary>
			internal static readonly Items4 instance = new Items4();
		}

		/// <summary>
		/// Every read returns the same object, and the first read that needs it triggers the full
		/// construction of all rows. The lookup methods below are instance methods, so callers
		/// reach them through this property, for example
		/// Items4.Instance.GetRow(Items4.rowIds.catalog_5), which returns the row at index 4.
		/// </summary>
		public static Items4 Instance{ 
			get {
				return NestedItems4.instance;
			}
		}
		
		/// <summary>
		/// Turns a member name into a row in three steps: Enum.Parse maps the text to a rowIds
		/// value, the cast makes it an int, and that int indexes Rows. For example, "catalog_3"
		/// parses to 2 and returns the third row added. Parsing is case-sensitive, so "Catalog_3"
		/// fails. Enum.Parse also accepts a numeric string: "5" gives 5 and returns the catalog_6
		/// row. A comma list is read as a bitwise OR: "catalog_2, catalog_3" is 1 OR 2, which is 3,
		/// the catalog_4 row.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			// Starts as null and is only replaced when the lookup completes, so null is the result
			// whenever the catch below runs.
			IGoogle2uRow ret = null;
			try{
				// The name is parsed as rowIds and not as a plain number, so a name that is not a
				// member of rowIds makes Enum.Parse throw instead of reaching the list. The result
				// is then cast to IGoogle2uRow so the value fits the interface return type.
				ret = (IGoogle2uRow)Rows[(int)Enum.Parse( typeof( Items4.rowIds ), in_RowString ) ];
			}
			catch (ArgumentException){
				// Appends a fixed text to the input. For a null input the concatenation treats
				// null as empty, so the logged line starts with the words is not a member.
				Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}
			// Null after a logged failure, otherwise the row at the parsed index. Callers going
			// through IGoogle2uDB must test for null before using the result.
			return ret;
		}
		
		/// <summary>
		/// Skips parsing: the enumeration value is cast directly to an int and used as the list
		/// index, so rowIds.catalog_124 reads Rows[123]. This overload fits code that holds a typed
		/// id and works through the IGoogle2uRow interface. It returns the same object GetRow gives
		/// for the same id, only typed as IGoogle2uRow.
		/// </summary>
		public IGoogle2uRow GetGenRow(Items4.rowIds in_RowID)
		{
			// Null until the indexing succeeds, so the value returned after a caught exception is
			// null.
			IGoogle2uRow ret = null;
			try{
				ret = (IGoogle2uRow)Rows[(int)in_RowID];
			}
			catch(KeyNotFoundException ex){
				// Logs the enumeration value's text together with the exception message and leaves
				// ret null, so the caller gets null along with a Unity error line.
				Debug.LogError(in_RowID+" not found: "+ex.Message);
			}
			return ret;
		}
		
		/// <summary>
		/// Same index path as the enumeration overload of GetGenRow, but returns the concrete
		/// Items4Row. Callers can use its members without a cast, for example
		/// GetRow(rowIds.catalog_2) returns the second row, at index 1. Because the list's element
		/// type is already Items4Row, the cast in the body does not change the value's type.
		/// </summary>
		public Items4Row GetRow(Items4.rowIds in_RowID)
		{
			// Null until the index lookup completes, so any caught failure returns null.
			Items4Row ret = null;
			try{
				ret = (Items4Row)Rows[(int)in_RowID];
			}
			catch(KeyNotFoundException ex){
				// Uses the same message format as the enumeration overload of GetGenRow, so errors
				// from both overloads read the same in the Unity console.
				Debug.LogError(in_RowID+" not found: "+ex.Message);
			}
			return ret;
		}

		/// <summary>
		/// Same parsing as the string overload of GetGenRow, returning the concrete type. It
		/// follows the same parsing rules: names must match case exactly, numeric strings index
		/// directly, and comma lists combine values by OR. For example, "catalog_124" returns the
		/// last row, at index 123, and "123" returns that same row.
		/// </summary>
		public Items4Row GetRow(string in_RowString)
		{
			Items4Row ret = null;
			try{
				// Parse, cast to int, then index, in that order. The cast of an Enum.Parse result
				// (an object holding a rowIds) to int unboxes through the enumeration type, which
				// the C# compiler allows for an explicit cast from object.
				ret = (Items4Row)Rows[(int)Enum.Parse( typeof( Items4.rowIds ), in_RowString ) ];
			}
			catch (ArgumentException){
				// Reached for a null, empty, misspelled or wrongly cased name, or a numeric string
				// beyond the list. The method logs the input and returns null instead of letting
				// the exception reach the caller.
				Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}
			// The returned row is the same object stored in Rows, so changes a caller makes to it
			// are seen by every later lookup of that id.
			return ret;
		}
		
	}



}
