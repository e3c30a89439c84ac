/*
 * Holds a fixed, in-code table of thirty rows keyed skin_1 through skin_30, each carrying a short
 * name and the same description in several languages, and exposes it through one lazily created
 * shared instance. The private constructor fills Rows in a fixed order, and every lookup turns a
 * row key into a list index through the rowIds enum, so Add order, rowIds values and rowNames
 * order must stay aligned. The string-keyed lookups write to Unity's debug console and return null
 * rather than throw when the key cannot be parsed. Cats9Row is a serializable row type with eleven
 * trimmed string columns that can be read by column position, by column name, or as one formatted
 * string.
 */
using System;
using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// Sealed and with a private constructor, so the table built inside NestedCats8 is the only
	/// Cats8 in the program. Rows is a public, mutable list, so any code that inserts or removes
	/// entries shifts the positions that every lookup relies on.
	/// </summary>
	public sealed class Cats8:IGoogle2uDB
	{
		/// <summary>
		/// Row keys in table order: entry n names the row stored at Rows[n] and matches rowIds
		/// value n. Adding a key here needs matching changes to the enum and to the constructor.
		/// </summary>
		public string[] rowNames = {   "skin_1",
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
		 "skin_30"};
		

        /// <summary>
        /// Each value is the zero-based position of its row in Rows, which lets GetRow and
        /// GetGenRow find a row without searching. For example, skin_3 = 2 reaches the third row
        /// added, Vanilla. Renumbering or reordering these values breaks that mapping.
        /// </summary>
        public enum rowIds
        {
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
			skin_30 = 29
        }
        
		//{{SELF_INSTANCE
        class NestedCats8
        {
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            static NestedCats8()
            {}

            /// <summary>
            /// Created when NestedCats8 is first touched, which happens only inside the Instance
            /// getter. The static constructor above keeps the runtime from running this initializer
            /// any earlier, and type initialization runs once, so every caller shares one table.
            /// </summary>
            internal static readonly Cats8 instance = new Cats8();

		}
		//}}
		//{{INSTANCE_GETTER
        public static Cats8 Instance
        {
            get
            {
                // Reading Instance is the only way to get a Cats8 because the constructor is
                // private, and the first read builds all thirty rows.
                return NestedCats8.instance;
            }
        }
		//}}
	
		public List<Cats8Row> Rows = new List<Cats8Row>();
		
		/// <summary>
		/// Adds one row per key in the same order as rowNames and rowIds. The order of these Add
		/// calls is the index map used by every lookup method below.
		/// </summary>
		private Cats8()
		{
			
			// Each call passes twelve strings: the row key first, then a short name, then the text
			// in the language columns, with string.Empty in the second-to-last slot.
			Rows.Add(new Cats8Row("skin_1", "Cattern", "What an odd looking pattern.", "Tiene un patrón muy extraño.", "Quelle drôle de robe.", "Que padrão estranho.", "У него такая странная раскраска.", "皮毛上的图案很奇怪。", "皮毛上的圖案很奇怪。", "なんて変わった模様。", string.Empty, "Ma che strano disegno."));
			
			Rows.Add(new Cats8Row("skin_2", "Fuzzy", "Rarely seen indoors. It stalks its prey silently.", "Casi no se le ve dentro de la casa. Caza a su presa silenciosamente. ", "On le voit rarement à l'intérieur. Il suit ses proies en silence.", "Raramente visto dentro de casa. Caça sua presa silenciosamente.", "Его редко застанешь дома. Он бесшумно преследует добычу.", "在屋里几乎看不到它，总是安静地捕食猎物。", "在屋裡幾乎看不到它，總是安靜地捕食獵物。", "部屋で見ることはほとんどない。静かに獲物を狙ってる。", string.Empty, "Raramente visto in casa. Caccia la sua preda in silenzio."));
			
			Rows.Add(new Cats8Row("skin_3", "Vanilla", "Its favorite ice cream flavor is actually chocolate.", "En realidad le gusta más el helado de chocolate.", "Le chocolat est en fait son parfum de glace préféré.", "Seu sabor favorito de sorvete é na verdade de chocolate.", "Ее любимый вкус мороженного, конечно же, шоколадный.", "其实它更喜欢巧克力味道的冰淇凌。", "其實它更喜歡巧克力味道的冰淇凌。", "好きなアイスクリームの味は、ほんとはチョコレート。", string.Empty, "Il suo gelato preferito è quello al cioccolato."));
			
			Rows.Add(new Cats8Row("skin_4", "Dove", "Doesn't like it when other cats gnaw on its ear.", "No le gusta cuando otros gatos le muerden la oreja.", "N'aime pas que d'autres chats mordillent ses oreilles.", "Não gosta quando outros gatos mordem sua orelha.", "Ему не нравится, когда другие котики кусают его за ухо.", "不喜欢其它猫咪咬它的耳朵。", "不喜歡其它貓咪咬它的耳朵。", "ほかのネコに耳を噛まれるのがキライ。", string.Empty, "Non gli piace quando gli altri gatti gli mordicchiano le orecchie."));
			
			Rows.Add(new Cats8Row("skin_5", "Citrus", "Ate too many oranges and now, well...", "Comió muchas naranjas y ahora, pues...", "Il a mangé trop d'oranges et... voilà le résultat.", "Comeu muitas laranjas e agora, bom...", "Съел очень много апельсинов, и вот результат...", "吃了太多的橘子，就这样了…", "吃了太多的橘子，就這樣了…", "オレンジを食べ過ぎて、で今、そう…", string.Empty, "Ha mangiato troppe arance e ora, beh…"));
			
			Rows.Add(new Cats8Row("skin_6", "Bunns", "Likes to hop around and pretend it's a bunny", "Le gusta brincar y pretender que es un conejito.", "Aime sautiller et se prendre pour un lapin.", "Gosta de saltar por aí e fingir que é um coelho.", "Любит пригать и притворяться, что он зайчик.", "喜欢蹦蹦跳跳地假装自己是只兔子。", "喜歡蹦蹦跳跳地假裝自己是隻兔子。", "ぴょんぴょんするのが好きで、ウサギのふりをする。", string.Empty, "Gli piace salterellare in giro e far finta di essere un coniglio."));
			
			Rows.Add(new Cats8Row("skin_7", "Dino", "RAWR! It scared you. Didn't it?", "¡RAWR! Te asustó, ¿verdad?", "ROAR ! T'as eu peur, hein ?", "RAWR! Te assustou, não?", "Гррррр!!! Он напугал тебя? Нет?..", "嗷嗷！被吓到没？", "嗷嗷！被嚇到沒？", "わぁ！怖がらせたでしょ？", string.Empty, "GRRR! Ti ha spaventato. O no?"));
			
			Rows.Add(new Cats8Row("skin_8", "Fisical", "Believes in working out at least 3x per day.", "Le gusta mucho hacer ejercicio, al menos 3 veces al día.", "Il s'exerce trois fois par jour.", "Gosta muito de se exercitar pelo menos 3 vezes ao dia.", "Верит в то, что надо тренироваться как минимум 3 раза в день.", "非常喜欢运动，每天至少锻炼3次。", "非常喜歡運動，每天至少鍛煉3次。", "運動するのが好きで、最低でも１日3回はトレーニングしてる。", string.Empty, "Gli piace allenarsi almeno 3 volte al giorno."));
			
			Rows.Add(new Cats8Row("skin_9", "Gabe", "Third of three siblings. It's gonna be trouble.", "El tercero de tres hermanos, será un problema. ", "Le troisième frère. Ca va poser problème.", "Terceiro de três irmãos. Vai ser um problema.", "Третий из трех братьев. Это предвещает неприятности.", "三兄弟中的老小，这真是个麻烦事儿。", "三兄弟中的老小，這真是個麻煩事兒。", "３人兄弟の末っ子。トラブルメーカー。", string.Empty, "Terzo di tre fratelli. Saranno guai."));
			
			Rows.Add(new Cats8Row("skin_10", "Sprinks", "Sweet on top. Wholesome on the bottom.", "Dulce de arriba, saludable de abajo.", "Sucré en haut. Sain en bas.", "Doce por cima. Saudável por baixo.", "Сладкая макушка, теплый пирожок.", "甜蜜的顶部，健康的底部。", "甜蜜的頂部，健康的底部。", "上はスイート、下はヘルシー。", string.Empty, "Dolce in superficie. Genuino sotto sotto."));
			
			Rows.Add(new Cats8Row("skin_11", "Nympha", "It sings a melodious song to lure in friends... or foes.", "Canta melodiosamente para atraer amigos... o enemigos.", "Chante une douce mélodie pour attirer ses amis... ou ses ennemis.", "Canta uma canção melodiosa para atrair amigos... ou inimigos.", "Она поет мелодичную песню, чтобы заманить друзей... или врагов.", "唱着很有旋律的歌曲来吸引朋友…或是敌人。", "唱著很有旋律的歌曲來吸引朋友…或是敵人。", "友だち…あるいは敵を引き寄せるために素敵な歌を歌う。", string.Empty, "Canta una canzone melodica per attirare gli amici…o i nemici."));
			
			Rows.Add(new Cats8Row("skin_12", "Morocco", "It dances to the beat of its own drum.", "Baila al son de su propio tambor. ", "Danse au rythme de son propre tambour.", "Dança no ritmo de sua própria música.", "Он танцует под бит воображаемого барабана.", "跟着自己鼓的节拍跳舞。", "跟著自己鼓的節拍跳舞。", "自分のドラムのリズムに合わせて踊る。", string.Empty, "Danza sulle note della sua batteria."));
			
			Rows.Add(new Cats8Row("skin_13", "Fish", "Avoid pools to stay incognito. \"Fish\" out of water.", "Se mantiene alejado de piscinas para permanecer en incógnito.", "Evite la piscine pour rester incognito.", "Evita piscinas para permanecer incognito. \"Peixe\" fora d'água.", "Избегает бассейнов, чтобы оставаться инкогнито. Он рыбка, которая живет на суше.", "远离泳池来保持默默无闻。", "遠離泳池來保持默默無聞。", "正体を隠すために、プールを避けてる。水から上げられた魚っていうか、場違い。", string.Empty, "Evita le piscine per restare in incognito. “Pesce” fuor d’acqua."));
			
			Rows.Add(new Cats8Row("skin_14", "Velvet", "Its fur is soooooo soft to the touch.", "Su pelaje es muy suave al tacto. ", "Sa fourrure est teeeeellement douce.", "Seu pelo é tãããão macio ao toque.", "Его мех такоооой мягкий на ощупь.", "皮毛有非常柔软的触感。", "皮毛有非常柔軟的觸感。", "ふわっふわぁなファー。", string.Empty, "Il suo pelo è coosììì soffice da accarezzare."));
			
			Rows.Add(new Cats8Row("skin_15", "Woof", "It wants to be a dog.", "Quiere ser un perro.", "Veut devenir un chien.", "Quer ser um cachorro.", "Он хочет быть собакой.", "想成为一只狗狗。", "想成為一隻狗狗。", "ワンワンになりたかった。", string.Empty, "Vorrebbe essere un cane."));
			
			Rows.Add(new Cats8Row("skin_16", "Petal", "It enjoys rolling around in the flowers.", "Le gusta rodar en las flores.", "Aime se rouler dans les fleurs.", "Gosta de rolar ao redor das flores.", "Она любит валяться среди цветов.", "喜欢在花丛里翻滚。", "喜歡在花叢裡翻滾。", "お花の上をゴロゴロするのが好き。", string.Empty, "Gli piace rotolarsi tra i fiori."));
			
			Rows.Add(new Cats8Row("skin_17", "Raffe", "It enjoys nature documentaries.", "Le gustan los documentales sobre la naturaleza.", "Aime les documentaires animaliers.", "Gosta de documentários sobre natureza.", "Ему нравятся фильмы про животных.", "喜欢看自然纪录片。", "喜歡看自然紀錄片。", "自然についてのドキュメンタリーが好き。", string.Empty, "Gli piacciono i documentari sulla natura."));
			
			Rows.Add(new Cats8Row("skin_18", "Crumble", "Under pressure.", "Siempre presionado. ", "Subit beaucoup de pression.", "Sob pressão.", "Такая крошка.", "总生活在压力中。", "總生活在壓力中。", "いつもプレッシャーを感じてる。", string.Empty, "Sotto pressione."));
			
			Rows.Add(new Cats8Row("skin_19", "Uncle", "Everyone wishes it would just get a job.", "Todos quieren que ya consiga trabajo.", "Tout le monde espère qu'il décrochera enfin un job.", "Todos gostariam que conseguisse um emprego.", "Все ждут когда он найдет себе работу.", "大家都希望它能找份工作。", "大家都希望它能找份工作。", "仕事を見つけられるだけでいいのにってみんなが願ってる。", string.Empty, "Tutti si augurano che trovi presto un lavoro."));
			
			Rows.Add(new Cats8Row("skin_20", "Meowdam", "Likes to enjoy the finer things in life.", "Le gusta disfrutar de las cosas más finas en la vida.", "Aime les bonnes choses de la vie.", "Gosta de desfrutar das coisas mais agradáveis da vida.", "Любит брать все лучшее от жизни.", "喜欢享受精致的生活。", "喜歡享受精緻的生活。", "ゴージャスな生活を楽しんでる。", string.Empty, "Ama godere delle belle cose nella vita."));
			
			Rows.Add(new Cats8Row("skin_21", "Marine", "Loves to kick up sand at the beach.", "le gusta patear la arena en la playa. ", "Aime donner des coups de pieds dans le sable à la plage.", "Gosta de chutar areia na praia.", "Любит рыться в песке на пляже.", "喜欢在海滩上踢沙子。", "喜歡在海灘上踢沙子。", "ビーチの砂をけるのが好き。", string.Empty, "Gli piace calciare la sabbia in spiaggia."));
			
			Rows.Add(new Cats8Row("skin_22", "Splat", "Big believer in modern artistic style.", "Creyente del arte moderno.", "Croit dur comme fer en l'art moderne.", "Acredita fortemente em arte moderna.", "Большой фанат современного искусства.", "现代艺术风格的崇拜者。", "現代藝術風格的崇拜者。", "現代アートっぽいスタイルの超信仰者。", string.Empty, "Grande fautore dello stile moderno artistico."));
			
			Rows.Add(new Cats8Row("skin_23", "Who", "Would love reading detective novels. If it could read.", "Le gustarían mucho las novelas de detectives, si pudiera leer.", "Adorerait lire des romans policier. S'il savait lire.", "Gostaria muito de ler livros sobre detetives. Se pudesse ler.", "Очень любил бы читать детективы. Если бы умел читать.", "特别想看侦探小说，如果它能够阅读的话。", "特別想看偵探小說，如果它能夠閱讀的話。", "探偵小説を読むのが好き。読めるならだけど。", string.Empty, "Gli piacerebbe leggere romanzi gialli. Se sapesse leggere."));
			
			Rows.Add(new Cats8Row("skin_24", "Sketch", "Loves to be around children. Doesn't care if they draw on it.", "Le gusta convivir con niños aunque le dibujen cosas encima.", "Aime être avec les enfants. Il s'en fiche qu'on lui dessine dessus.", "Gosta de estar perto de crianças. Não se importa se desenharem nele.", "Ему нравится находиться среди детей, и его не волнует, что дети рисуют на нем.", "喜欢和小孩子们在一起，也不管身上会被涂鸦。", "喜歡和小孩子們在一起，也不管身上會被塗鴉。", "子どもと一緒にいるのが好き。落書きされても大丈夫。", string.Empty, "Gli piace stare con i bambini. E non importa se gli disegnano il pelo."));
			
			Rows.Add(new Cats8Row("skin_25", "Hyne", "Really enjoys taking well known myths and busting them.", "Le gusta romper mitos populares.", "Adore s'attaquer aux mythes les plus connus pour les démonter.", "Gosta de romper com os mitos populares.", "Любит разрушать легенды и опровергать мифы.", "喜欢揭破有名的都市传说。", "喜歡揭破有名的都市傳說。", "有名な伝説をぶち壊すのがホントに好き。", string.Empty, "Gli piace molto prendere miti conosciuti e smontarli."));
			
			Rows.Add(new Cats8Row("skin_26", "Slop", "Not very good at eating.", "No es muy bueno comiendo.", "Pas vraiment doué pour manger.", "Não é muito bom em comer.", "Ест не очень аккуратно.", "不太擅长吃东西。", "不太擅長吃東西。", "食べるのがあんまり得意じゃない。", string.Empty, "Non molto abile nel mangiare."));
			
			Rows.Add(new Cats8Row("skin_27", "Roadie", "Not afraid of cars.", "No le tiene miedo a los autos.", "N'a pas peur des voitures.", "Não tem medo de carros.", "Не боится машин.", "一点都不害怕车辆。", "一點都不害怕車輛。", "車なんてこわくない。", string.Empty, "Non ha paura delle macchine."));
			
			Rows.Add(new Cats8Row("skin_28", "Batcat", "Catman! Duh-na-na-na-na-na-na-na-na-na-na-na-na.", "Na na na na na na na na, ¡Catman!", "Catman ! Na na na na na na na na na na.", "Catman! Na na na na na na na na.", "Котмэн! На-на-на-на-на!", "Duh-na-na-na-na-na-na-na-na-na-na-na-na.猫咪侠！", "Duh-na-na-na-na-na-na-na-na-na-na-na-na.貓咪俠！", "Duh-na-na-na-na-na-na-na-na-na-na-na-na.キャットマン！", string.Empty, "L’uomo gatto! Da-da-da-da-da-da-da-da-da-da-da-da."));
			
			Rows.Add(new Cats8Row("skin_29", "Buster", "Daredevil extraordinare!", "¡Temerario extraordinario!", "Sans peur ni reproche !", "Temerário extraordinário!", "Безумный сорвиголова!", "非凡的冒险者！", "非凡的冒險者！", "並外れた恐れを知らぬ人！", string.Empty, "Temerario straordinario!"));

			// Last row, at index 29, matching skin_30 = 29. A new row must be appended after it
			// together with enum value 30 and a new rowNames entry to keep lookups aligned.
			Rows.Add(new Cats8Row("skin_30", "Nighty", "Has great night vision capabilities. Freaky eyes though.", "Tiene muy buena visión en la oscuridad. Sus ojos dan miedo.", "Voit très bien dans le noir. Mais ses yeux sont terrifiants.", "Tem ótima visão no escuro. Seus olhos dão medo.", "Видит в темноте лучше всех благодаря своим огромным глазам глазам.", "夜间视力非常好，所以眼睛看着特别吓人。", "夜間視力非常好，所以眼睛看著特別嚇人。", "暗闇でもとてもよく見ることができる。特別な視力を持ってる。", string.Empty, "Ha delle fantastiche capacità di visione notturna. I suoi occhi però fanno paura."));
				
		}
		
		

		/// <summary>
		/// Parses the key text as a rowIds member and uses its numeric value as the list index.
		/// Enum.Parse is case-sensitive in this form and also accepts numeric text, so "4" returns
		/// Rows[4], the skin_5 row. Unknown names and null raise ArgumentException or a subclass,
		/// which is logged and gives a null result. A numeric key past the end, such as "40",
		/// throws ArgumentOutOfRangeException from the list, which is also an ArgumentException and
		/// is logged the same way.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			// Stays null when the lookup fails, so callers must check the result before using it.
			IGoogle2uRow row = null;
			try{
				row = (IGoogle2uRow)Rows[(int)Enum.Parse(typeof(rowIds),in_RowString)];
			} catch(ArgumentException ex){
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return row;
		}
		/// <summary>
		/// Indexes directly by the enum's numeric value with no parsing, so rowIds.skin_1 gives
		/// Rows[0].
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow row = null;
			try{
				row = Rows[(int)in_RowID];
			} catch(KeyNotFoundException ex){
				UnityEngine.Debug.LogError(in_RowID + " not found: " + ex.Message);
			}
			
			return row;
		}
		
		/// <summary>
		/// Same lookup as the enum overload of GetGenRow but typed as Cats8Row, so callers reach
		/// the row's own members without a cast.
		/// </summary>
		public Cats8Row GetRow(rowIds in_RowID)
		{
			Cats8Row row = null;
			try{
				row = Rows[(int)in_RowID];
			} catch(KeyNotFoundException ex){
				UnityEngine.Debug.LogError(in_RowID + " not found: " + ex.Message);
			}
			
			return row;
		}
		/// <summary>
		/// String form of GetRow. The text is parsed against rowIds exactly as in
		/// GetGenRow(string), and parse failures are logged and yield null.
		/// </summary>
		public Cats8Row GetRow(string in_RowString)
		{
			Cats8Row row = null;
			try{
				row = Rows[(int)Enum.Parse(typeof(rowIds),in_RowString)];
			} catch(ArgumentException ex){
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return row;
		}
	}
	
	/// <summary>
	/// Marks the row for .NET serialization so that its public string fields can be stored and
	/// restored with the object.
	/// </summary>
	[Serializable()]
	public class Cats9Row:IGoogle2uRow
	{
		//{{DATA
		public string _Name;
		/// <summary>
		/// Columns are in the order GetStringDataByIndex numbers them, from _Name at 0 to _ITA at
		/// 10, and Length reports that count.
		/// </summary>
		public string _EN;
		public string _ES;
		public string _FR;
		public string _pt_BR;
		public string _RU;
		public string _CN_Simplificado;
		public string _CN_Tradicional;
		public string _JPN;
		public string _GER;
		public string _ITA;
		//}}
		public Cats9Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
		{
			//{{CSTRUCTOR
			_Name = (__Name.Trim());
			// Every column is trimmed, so leading and trailing spaces in the source text are
			// dropped. For example, Spanish text ending in "presa silenciosamente. " is stored
			// without its final space. A null argument makes Trim throw. The __ID argument is
			// accepted but never stored.
			_EN = (__EN.Trim());
			_ES = (__ES.Trim());
			_FR = (__FR.Trim());
			_pt_BR = (__pt_BR.Trim());
			_RU = (__RU.Trim());
			_CN_Simplificado = (__CN_Simplificado.Trim());
			_CN_Tradicional = (__CN_Tradicional.Trim());
			_JPN = (__JPN.Trim());
			_GER = (__GER.Trim());
			_ITA = (__ITA.Trim());
			//}}
		}
		
		/// <summary>
		/// Fixed at 11, the number of stored columns and one more than the highest index
		/// GetStringDataByIndex answers, so a loop over 0 to Length-1 reaches every column.
		/// </summary>
		public int Length
		{
			get
			{
				return 11;
			}
		}
		
		/// <summary>
		/// Positional read that forwards to GetStringDataByIndex, so row[1] is the English text and
		/// row[0] is the name.
		/// </summary>
		public string this[int i]{
			get
			{
				return GetStringDataByIndex(i);
			}
		}
		
		private static Dictionary<string, int> ff;
		
		/// <summary>
		/// Maps a zero-based column position to its field. A position outside 0 to 10 matches no
		/// case and returns an empty string instead of throwing. The ToString call on each field
		/// throws if that public field has been set to null after construction.
		/// </summary>
		public string GetStringDataByIndex(int index){			
			string ret = string.Empty;
			switch(index){
				case 0:
					ret = ((object)_Name).ToString();
				break;
				case 1:
					ret = ((object)_EN).ToString();
				break;
				case 2:
					ret = ((object)_ES).ToString();
				break;
				case 3:
					ret = ((object)_FR).ToString();
				break;
				case 4:
					ret = ((object)_pt_BR).ToString();
				break;
				case 5:
					ret = ((object)_RU).ToString();
				break;
				case 6:
					ret = ((object)_CN_Simplificado).ToString();
				break;
				case 7:
					ret = ((object)_CN_Tradicional).ToString();
				break;
				case 8:
					ret = ((object)_JPN).ToString();
				break;
				case 9:
					ret = ((object)_GER).ToString();
				break;
				case 10:
					ret = ((object)_ITA).ToString();
				break;
			}			
			return ret;
		}
		
		/// <summary>
		/// Looks a column up by its exact, case-sensitive name without the leading underscore, such
		/// as "pt_BR" or "JPN". Any other name, including "en" or "_EN", matches no case and
		/// returns an empty string.
		/// </summary>
		public string GetStringData(string colID){
			string ret = string.Empty;
			switch(colID){
				case "Name":
					ret = ((object)_Name).ToString();
				break;
				case "EN":
					ret = ((object)_EN).ToString();
				break;
				case "ES":
					ret = ((object)_ES).ToString();
				break;
				case "FR":
					ret = ((object)_FR).ToString();
				break;
				case "pt_BR":
					ret = ((object)_pt_BR).ToString();
				break;
				case "RU":
					ret = ((object)_RU).ToString();
				break;
				case "CN_Simplificado":
					ret = ((object)_CN_Simplificado).ToString();
				break;
				case "CN_Tradicional":
					ret = ((object)_CN_Tradicional).ToString();
				break;
				case "JPN":
					ret = ((object)_JPN).ToString();
				break;
				case "GER":
					ret = ((object)_GER).ToString();
				break;
				case "ITA":
					ret = ((object)_ITA).ToString();
				break;
			}				
			return ret;
		}
		
		/// <summary>
		/// Builds one line of "{Column : value} " pairs in column order, ending with a trailing
		/// space. A row whose _Name is "Dino" begins "{Name : Dino} {EN : ". The string is built by
		/// eleven successive concatenations.
		/// </summary>
		public override string ToString ()
		{
			string s = string.Empty;
			s += "{Name : " +((object)_Name).ToString()+"} ";
			s += "{EN : " +((object)_EN).ToString()+"} ";
			s += "{ES : " +((object)_ES).ToString()+"} ";
			s += "{FR : " +((object)_FR).ToString()+"} ";
			s += "{pt_BR : " +((object)_pt_BR).ToString()+"} ";
			s += "{RU : " +((object)_RU).ToString()+"} ";
			s += "{CN_Simplificado : " +((object)_CN_Simplificado).ToString()+"} ";
			s += "{CN_Tradicional : " +((object)_CN_Tradicional).ToString()+"} ";
			s += "{JPN : " +((object)_JPN).ToString()+"} ";
			s += "{GER : " +((object)_GER).ToString()+"} ";
			s += "{ITA : " +((object)_ITA).ToString()+"} ";
			return s;
		}
	}
}
