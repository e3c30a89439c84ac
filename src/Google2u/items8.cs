/*
 * Builds a single in-memory table of 117 catalog rows and lets callers fetch one row either by
 * rowIds member or by that member's name as a string. The private constructor runs once, through
 * the nested holder class behind Instance, and appends one Items8Row per enum member to Rows in
 * enum order, so each member's integer value is its row's index in the list. The string lookups
 * turn a name into that index with Enum.Parse, while the enum lookups cast the id straight to int;
 * all four then read Rows. The GetGenRow pair returns the row as IGoogle2uRow and the GetRow pair
 * as Items8Row, and a failed name lookup is written to Unity's error log and answered with null.
 * Rows is the one piece of shared state, and every lookup depends on it still holding the rows in
 * construction order.
 */
using System;
using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// Sealed and given only a private constructor, so code outside this class can neither create a
	/// second table nor derive from it; Instance is the way in. It implements IGoogle2uDB. The
	/// GetGenRow overloads return rows as IGoogle2uRow, while GetRow returns the concrete
	/// Items8Row.
	/// </summary>
	public sealed class Items8 : IGoogle2uDB
	{
		/// <summary>
		/// Row keys. The members carry no explicit values, so the compiler numbers them from 0
		/// upward in declaration order: catalog_1 is 0, catalog_2 is 1 and catalog_117 is 116.
		/// Every lookup casts a member to int and uses it as a Rows index, so the declaration order
		/// here must match the order of the Rows.Add calls in the constructor. Inserting, removing
		/// or reordering a member without the matching change there makes lookups return the wrong
		/// row, or index past the 117 rows.
		/// </summary>
		public enum rowIds
		{
			 /// <summary>
			 /// Value 0. GetRow(rowIds.catalog_1) reads Rows[0], which is the first row the
			 /// constructor adds, the one whose first argument is also "catalog_1".
			 /// </summary>
			 catalog_1,
			 /// <summary>
			 /// Value 1. The number in each name is one more than the member's value, so catalog_n
			 /// sits at index n - 1 in Rows and in rowNames for every n from 1 to 117.
			 /// </summary>
			 catalog_2,
			 catalog_3,
			 catalog_4,
			 catalog_5,
			 catalog_6,
			 catalog_7,
			 catalog_8,
			 catalog_9,
			 /// <summary>
			 /// catalog_10 has value 9. The string lookup for "catalog_10" parses to this member
			 /// and so returns Rows[9], not Rows[10].
			 /// </summary>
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
			 /// <summary>
			 /// A string lookup must pass this name in exactly this case. Enum.Parse is called
			 /// without its ignoreCase argument, so "Catalog_20" fails to parse and is logged
			 /// instead of found.
			 /// </summary>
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
			 /// <summary>
			 /// Because these names end in digits, a caller who passes only "31" to a string lookup
			 /// does not reach this member. Enum.Parse reads a bare number as a value, so "31"
			 /// gives value 31, which is catalog_32.
			 /// </summary>
			 catalog_31,
			 catalog_32,
			 catalog_33,
			 catalog_34,
			 catalog_35,
			 catalog_36,
			 catalog_37,
			 catalog_38,
			 catalog_39,
			 /// <summary>
			 /// rowNames[39] holds "catalog_40", the same text as this member's name, because both
			 /// lists run in the same order.
			 /// </summary>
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
			 /// <summary>
			 /// Passing rowIds.catalog_50 costs one cast and one list index. The string
			 /// "catalog_50" first goes through Enum.Parse and then reaches the same Rows[49].
			 /// </summary>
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
			 /// <summary>
			 /// The member name is the only key text the string lookups accept. The display name
			 /// stored in the row at index 69 plays no part in finding that row.
			 /// </summary>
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
			 /// <summary>
			 /// The conversion also works backwards: (rowIds)89 is this member, and its ToString()
			 /// gives "catalog_90", the same text GetRow(string) accepts. Ids and names therefore
			 /// round-trip between the enum and string overloads.
			 /// </summary>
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
			 /// <summary>
			 /// Each name must be unique for Enum.Parse to resolve it to exactly one value, and a
			 /// duplicated member name would not compile. "catalog_100" maps to value 99 and so to
			 /// Rows[99].
			 /// </summary>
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
			 /// <summary>
			 /// Value 116, the last index. After the constructor finishes, Rows.Count is 117 and
			 /// the highest valid index is 116, which matches this member. A member added after it
			 /// needs its row added after the row for catalog_117.
			 /// </summary>
			 catalog_117
		}
		
        /// <summary>
        /// Key strings in the same order as rowIds, so rowNames[i] equals the name of the member
        /// with value i: rowNames[0] is "catalog_1" and rowNames[116] is "catalog_117". The array
        /// is a public, writable instance field, so any code holding Instance can replace it or
        /// change its entries. It must be kept in step with the enum whenever members change.
        /// </summary>
        public string[] rowNames = new string[] { 
			"catalog_1", "catalog_2", "catalog_3", "catalog_4", "catalog_5", "catalog_6", "catalog_7", "catalog_8", "catalog_9", "catalog_10", "catalog_11", "catalog_12", "catalog_13", "catalog_14", "catalog_15", "catalog_16", "catalog_17", "catalog_18", "catalog_19", "catalog_20", "catalog_21", "catalog_22", "catalog_23", "catalog_24", "catalog_25", "catalog_26", "catalog_27", "catalog_28", "catalog_29", "catalog_30", "catalog_31", "catalog_32", "catalog_33", "catalog_34", "catalog_35", "catalog_36", "catalog_37", "catalog_38", "catalog_39", "catalog_40", "catalog_41", "catalog_42", "catalog_43", "catalog_44", "catalog_45", "catalog_46", "catalog_47", "catalog_48", "catalog_49", "catalog_50", "catalog_51", "catalog_52", "catalog_53", "catalog_54", "catalog_55", "catalog_56", "catalog_57", "catalog_58", "catalog_59", "catalog_60", "catalog_61", "catalog_62", "catalog_63", "catalog_64", "catalog_65", "catalog_66", "catalog_67", "catalog_68", "catalog_69", "catalog_70", "catalog_71", "catalog_72", "catalog_73", "catalog_74", "catalog_75", "catalog_76", "catalog_77", "catalog_78", "catalog_79", "catalog_80", "catalog_81", "catalog_82", "catalog_83", "catalog_84", "catalog_85", "catalog_86", "catalog_87", "catalog_88", "catalog_89", "catalog_90", "catalog_91", "catalog_92", "catalog_93", "catalog_94", "catalog_95", "catalog_96", "catalog_97", "catalog_98", "catalog_99", "catalog_100", "catalog_101", "catalog_102", "catalog_103", "catalog_104", "catalog_105", "catalog_106", "catalog_107", "catalog_108", "catalog_109", "catalog_110", "catalog_111", "catalog_112", "catalog_113", "catalog_114", "catalog_115", "catalog_116", "catalog_117"
		};
		
		/// <summary>
		/// Holder for the one shared Items8. The runtime initialises its static field the first
		/// time NestedItems8 is touched, and only the Instance getter touches it. The table is
		/// therefore built on first use of Instance, not when Items8 itself is first referenced.
		/// </summary>
		private class NestedItems8
		{
			/// <summary>
			/// This explicit static constructor, even though it is empty, stops the compiler from
			/// marking NestedItems8 beforefieldinit. The runtime then must run the static field
			/// initialiser exactly at first access to the class, rather than at some earlier point
			/// of its choosing. Type initialisation also runs only once, under the runtime's own
			/// lock, so concurrent first calls to Instance still build a single table.
			/// </summary>
			static NestedItems8()
			{
			}
			/// <summary>
			/// The single table. Creating it runs the Items8 field initialisers and then the
			/// constructor, which fills all 117 rows before the reference is stored, so every
			/// caller that gets the instance gets it fully loaded. If the constructor threw, the
			/// type initialiser would fail, and every later access to Instance would throw
			/// TypeInitializationException. Being readonly, the reference cannot be replaced after
			/// initialisation, although the instance's public fields can still be changed.
			/// </summary>
			internal static readonly Items8 instance = new Items8();
		}
		
		/// <summary>
		/// Access point for the table. Every call returns the same object, so the rows read through
		/// it are shared by all callers.
		/// </summary>
		public static Items8 Instance
		{
			// No lock is taken here, because one-time construction is left to the runtime's type
			// initialisation of NestedItems8.
			get
			{
				// The first read of this field triggers NestedItems8's type initialiser, and with
				// it the Items8 constructor. Later reads just return the stored reference.
				return NestedItems8.instance;
			}
		}
		
		/// <summary>
		/// Row storage, indexed by rowIds value. The field initialiser runs before the constructor
		/// body, so the list already exists when the constructor starts adding rows. It is a
		/// public, writable field: other code can add, remove or reorder rows, or replace the list
		/// entirely. The lookups use whatever it holds at call time, so any change that shifts
		/// positions breaks the enum-to-index mapping.
		/// </summary>
		public List<Items8Row> Rows = new List<Items8Row>();
		
		/// <summary>
		/// Loads the table with one Rows.Add per rowIds member, in the same order, so the nth call
		/// lands at index n - 1 and matches the member with that value. Each Items8Row gets twelve
		/// string arguments: first the key, which equals the enum member name, then a short English
		/// item name, then the item's line in English followed by several other languages, ending
		/// with Italian. The arguments are positional, so a new row must pass its strings in the
		/// same positions as the others. Only the holder class constructs Items8, and only once, so
		/// the rows are not appended twice.
		/// </summary>
		private Items8 () {
			
			// catalog_1
			Rows.Add( new Items8Row("catalog_1","slot machine","Ancient machines often found on the top grossing app charts.","Máquinas antiguas que se encuentran hasta arriba en las listas de apps más exitosas.","On trouve souvent ces machines anciennes dans les applications les plus populaires.","Máquinas antigas que se encontram até no topo das listas de aplicativos mais populares.","Теперь у меня есть личный игровой автомат! И не надо ехать в Лас-Вегас.","古老的游戏机器，经常在最受欢迎的应用程序顶端找到它。","古老的遊戲機器，經常在最受歡迎的應用程序頂端找到它。","古い機械、たまにアプリのランキングで人気。","", "Antico macchinario spesso trovato nelle classifiche delle app con maggiori guadagni.") );
			// catalog_2
			Rows.Add( new Items8Row("catalog_2","nippers","Great for cutting things.","Muy buenas para cortar cosas. ","Idéal pour couper plein de choses","Ótimas para cortar coisas.","Этим можно случайно что-то отрезать...","切断东西非常好使。","切斷東西非常好使。","なんか切るのに最高。","", "Perfette per tagliare.") );
			// catalog_3
			Rows.Add( new Items8Row("catalog_3","pipe","Is this pipe supposed to be connected to something?","¿Debería estar conectada a algo?","Ce tuyau est-il relié à quelque chose ?","Deveria estar conectado à alguma coisa?","Эта труба к чему-то присоединяется?","这条管子应该接在什么地方吗？","這條管子應該接在什麼地方嗎？","このパイプってなにかにつながってるの？","", "Questo tubo dovrebbe essere collegato a qualcosa?") );
			// catalog_4
			Rows.Add( new Items8Row("catalog_4","fire extinguisher","Just in case. I mean, you never know with these cats.","Por si se necesita, uno nunca sabe con estos gatos.","Juste au cas où. On ne sait jamais, avec ces chats.","Só pra garantir. Quer dizer, nunca se sabe com estes gatos.","Пригодится! Мало ли что эти котики могут натворить...","以防万一，我是说你永远不会知道这些猫咪会干什么。","以防萬一，我是說你永遠不會知道這些貓咪會幹什麼。","念のため。ニャンコとは関係ない。","", "Solo per sicurezza. Cioè, non si sa mai con questi gatti.") );
			// catalog_5
			Rows.Add( new Items8Row("catalog_5","klaxon","The sound this thing makes it just obnoxious.","El sonido que hace esta cosa es muy molesto.","Les sons qu'il produit sont juste impossibles à ignorer.","O som que esta coisa produz é desagradável.","Эта штука издает такой противный звук.","这玩意儿发出的声音真让人讨厌。","這玩意兒發出的聲音真讓人討厭。","この音って、ほんとに不快。","", "Il suono che fa questo coso è proprio fastidioso.") );
			// catalog_6
			Rows.Add( new Items8Row("catalog_6","dumbbell","Bicep curls. Ready. GO!","Flexiones de brazo en 3, 2 1...","Préparez vos biceps. Prêts ? PARTEZ !","Flexão de braço. Preparar. VAI!","Пора подкачать бицепсы!","二头肌锻炼。准备，开始！","二頭肌鍛煉。準備，開始！","二頭筋を鍛える。用意、スタート！","", "Allenamento bicipiti. Pronti. VIA!") );
			// catalog_7
			Rows.Add( new Items8Row("catalog_7","soap","Is this what's being used to wash the kitty?","¿Con esto se bañan?","Est-ce que c'est ce qu'on utilise pour laver le chat ?","Eles usam isto para tomar banho?","Не забудь покупать котика.","就是用这个给小猫洗澡吗？","就是用這個給小貓洗澡嗎？","ニャンコを洗うのに使ってたの？","", "È con questo che viene lavato il gatto?") );
			// catalog_8
			Rows.Add( new Items8Row("catalog_8","horse","Almost looks like another car symbol. Almost.","Se ve muy parecido a una marca de carros.","On dirait presque un certain symbole de voiture. Presque.","Quase se parece com uma marca de carros. Quase.","Это похоже на значок автомобиля. ","看起来很像某个汽车的商标。","看起來很像某個汽車的商標。","ほとんど車のマークに見えるよね、ほどんど。","", "Mi ricorda quasi lo stemma di una macchina. Quasi.") );
			// catalog_9
			Rows.Add( new Items8Row("catalog_9","disco ball","Let's make a disco 80-th.","Cada que la veo me recuerda a canciones disco.","Comme dans les années disco !","Como nos anos 80.","Можно устроить дискотеку 80-х!","让我想起八十年代的舞厅。","讓我想起八十年代的舞廳。","80年代のディスコっぽい。","", "Facciamo una discoteca anni 80.") );
			// catalog_10
			Rows.Add( new Items8Row("catalog_10","number \"3\"","This is the first prime number. If you exclude the number \"2\".","Es el primer número primo si excluyes el número 2.","C'est le premier nombre premier. Si l'on exclut le numéro 2.","Este é o primeiro número primo. Se você excluir o número 2.","3 - это первая цифра после цифры 2.","如果排除数字“2”，这是第一个素数。","如果排除數字“2”，這是第一個素數。","これは最初の素数。２を除けばの話だけど。","", "Questo è il primo numero primo. Se si esclude il numero \"2\".") );
			// catalog_11
			Rows.Add( new Items8Row("catalog_11","sun glasses","Display ultimate coolness by wearing indoors.","Muestra que tienes mucho estilo usándolos dentro de edificios.","Donne des points de charisme quand on les porte à l'intérieur.","Mostra que tem muito estilo quando usado dentro de casa.","Излучай крутость - носи их в помещении!","在室内佩戴的话就可显示出终极的耍酷。","在室內佩戴的話就可顯示出終極的耍酷。","屋内でかけると、イケてるよね。","", "Fai il vero duro indossandoli dentro casa.") );
			// catalog_12
			Rows.Add( new Items8Row("catalog_12","old toilet","Not a real toilet. Please don't use.","No es un baño de verdad. Por favor no usar.","Ce ne sont pas de vraies toilettes. Ne t'en sers pas.","Não é um banheiro de verdade. Por favor, não use.","Это нерабочий унитаз, не пользуйся им","不是真的马桶，可别用。","不是真的馬桶，可別用。","本当のトイレじゃないから、使わないでね。","", "Non è un vero bagno. Per favore, non usarlo.") );
			// catalog_13
			Rows.Add( new Items8Row("catalog_13","cap","Not backward. Not sideways. Forwards. Always forwards.","Ni de reversa, ni de lado. Siempre al frente.","Pas à l'envers. Ni sur le côté. Dans le bon sens. Toujours dans le bon sens.","Nunca para trás, nem de lado. Para frente. Sempre para frente.","Не смотри назад. Не смотри по сторонам. Только вперед!","帽檐不能往后戴，也不能侧着戴，一定要往前才对。","帽簷不能往後戴，也不能側著戴，一定要往前才對。","後ろじゃなくて、横でもなくて、前。いつも前。","", "Non all'indietro. Non di lato. In avanti. Sempre in avanti.") );
			// catalog_14
			Rows.Add( new Items8Row("catalog_14","puzzle part 1","Get your motor runnin'.","Pon el motor en marcha.","\"Get your motor runnin'.\"","Que comecem os motores.","Заводи мотор.","启动发动机。","啟動發動機。","モーターをつけて、走れ。","", "Dai gas al motore.") );
			// catalog_15
			Rows.Add( new Items8Row("catalog_15","puzzle part 2","Head out on the highway.","Sal a la autopista.","\"Head out on the highway.\"","Pegue a estrada.","Жми на газ.","驶上高速公路。","駛上高速公路。","ハイウェイを進め。","", "Lanciati in autostrada.") );
			// catalog_16
			Rows.Add( new Items8Row("catalog_16","puzzle part 3","Lookin' for adventure.","Busca aventuras.","\"Lookin' for adventure.\"","Buscando aventuras.","Вперед навстречу приключениям.","寻找冒险。","尋找冒險。","冒険を探せ。","", "In cerca di avventure.") );
			// catalog_17
			Rows.Add( new Items8Row("catalog_17","puzzle part 4","And whatever comes our way.","Y más cosas en tu camino.","\"And whatever comes our way.\"","E o que cruzar o seu caminho.","И будь что будет!","不论前方会出现什么。","不論前方會出現什麼。","それから、いかなるものが前に現れても。","", "E qualsiasi cosa succeda.") );
			// catalog_18
			Rows.Add( new Items8Row("catalog_18","hatch","I wonder where this leads. I mean, there was no hole before you brought this.","Me pregunto a dónde lleva. Digo, no había agujero antes de que lo trajeras.","Je me demande où ça mène. Je veux dire... il n'y avait pas de trou ici avant que tu l'amènes.","Me pergunto para onde isto leva. Quer dizer, não tinha nenhum buraco antes de você trazer isto.","Это не просто люк, это портал в другое измерение!","不知道这会通到哪里，没挪过来之前这里是没有洞的。","不知道這會通到哪裡，沒挪過來之前這裡是沒有洞的。","これがどこに自分を導くのかはわからない。そう、これを持っていれば、穴は絶対にない。","", "Mi chiedo dove conduca. Voglio dire, non c'era nessun buco prima che tu lo comprassi.") );
			// catalog_19
			Rows.Add( new Items8Row("catalog_19","bacterium","This will make you sick.","Esto te va a enfermar.","Ca va te rendre malade.","Isto vai te deixar doente.","Это бактерия-гигант! ","这会让你生病的。","這會讓你生病的。","病気にさせられるよ。","", "Questo ti farà stare male.") );
			// catalog_20
			Rows.Add( new Items8Row("catalog_20","playing card","Ah the king of hearts. Never a bad choice.","El rey de corazones. Siempre buena opción.","Ah, le roi de coeur. Toujours un bon choix.","Ah, o rei de copas. Sempre uma boa opção.","Король - хорошая карта.","红心王，不错的选择。","紅心王，不錯的選擇。","あ、ハートのキング。悪い選択ってことは絶対にない。","", "Ah, il re di cuori. Sempre un'ottima scelta.") );
			// catalog_21
			Rows.Add( new Items8Row("catalog_21","jar with cucumbers","Some people say that cucumbers taste better pickled.","A muchos les gustan más los pepinillos que el pepino.","On dit que les cornichons sont meilleurs que les concombres.","Algumas pessoas dizem que pepino é mais gostoso em conserva.","Некоторые считают, что ","一些人说酸腌黄瓜口感更好。","一些人說酸醃黃瓜口感更好。","キュウリは漬けたほうが美味しいっていう人いるよね。","", "Alcuni dicono che i cetrioli sono meglio sott'aceto.") );
			// catalog_22
			Rows.Add( new Items8Row("catalog_22","trap","I hope this isn't used on cats. That would be inhumane.","Espero que no lo usen para otros gatos, eso sería inhumano.","J'espère qu'on ne s'en sert pas sur les chats. Ce serait inhumain.","Espero que não usem isto nos gatos. Isso seria desumano.","Котик, будь осторожней с этим.","希望不是用在猫咪身上，不然就太残忍了。","希望不是用在貓咪身上，不然就太殘忍了。","ネコに使わないことを願うね。残酷すぎるじゃん。","", "Spero che questo non venga usato sui gatti. Sarebbe disumano.") );
			// catalog_23
			Rows.Add( new Items8Row("catalog_23","handcuffs","Oh goodness gracious. What are these for?","¿Para qué son?","Oh mon dieu. Pour quoi faire ?","Para que servem?","Ох, котк, зачем тебе это?","哎这是干什么用的？","哎這是幹什麼用的？","おや、まぁ、なにに使うの？","", "Oh perbacco. A che servono queste?") );
			// catalog_24
			Rows.Add( new Items8Row("catalog_24","music box with a ballerina","Turn on the music.","¡Sube el volumen!","Allume la musique.","Aumenta o volume!","Давай заведем ее.","声音开大一点！","聲音開大一點！","音楽かけて！","", "Accendi la musica.") );
			// catalog_25
			Rows.Add( new Items8Row("catalog_25","bag chair","Necessary for every child's bedroom.","Necesario en todo cuarto para niños.","Il en faut une dans chaque chambre d'enfant.","Necessário em todo quarto de criança.","Необходимая вещь для детской комнаты.","每个孩子的卧室都需要一个。","每個孩子的臥室都需要一個。","子どものベッドルームに、ひとつは絶対必要。","", "Necessaria nella stanza di ogni bambino.") );
			// catalog_26
			Rows.Add( new Items8Row("catalog_26","toy-antistress","Squeeze vigorously for instant stress relief.","Aprieta con fuerza para soltar el estrés acumulado.","A serrer bien fort en cas de stress.","Aperte com força para soltar o estresse acumulado.","Его можно мять и придавать ему любую форму.","大力挤压即减压力。","大力擠壓即減壓力。","すぐにストレス発散するために、思いっきり握って。","", "Strizzare con forza per un sollievo immediato dallo stress.") );
			// catalog_27
			Rows.Add( new Items8Row("catalog_27","horn","beep beep beep","beep beep beep","bip bip bip","Beep beep beep","Чтобы все услышали.","哔哔哔哔哔哔","嗶嗶嗶嗶嗶嗶","ブーブーブー","", "beep beep beep") );
			// catalog_28
			Rows.Add( new Items8Row("catalog_28","jeans","Are those holes supposed to be there? Is that fashion?","¿Los agujeros son parte de la prenda? ¿Es la moda?","C'est normal, tous ces trous ? C'est fashion ?","Estes buracos eram para estar aqui? Isso tá na moda?","Дырявые джинсы должны быть у каждого модника.","本来就是有洞的吗？很时尚吗？","本來就是有洞的嗎？很時尚嗎？","最初から穴が開いてたの？ファッション？","", "È normale che ci siano tutti quei buchi? Questa sarebbe moda?") );
			// catalog_29
			Rows.Add( new Items8Row("catalog_29","bow","Girls wear it on the head, boys - on the neck.","Ay, rico suave.","Les filles le portent sur la tête, et les garçons autour du cou.","Garotas usam na cabeça, os usam garotos no pescoço.","Девочки носят их на голове, а мальчики - на шее.","女孩戴在头上，男孩戴在脖上。","女孩戴在頭上，男孩戴在脖上。","女の子は頭に巻いて、男の子は…首だね。","", "Le ragazze lo indossano sui capelli, i ragazzi…al collo.") );
			// catalog_30
			Rows.Add( new Items8Row("catalog_30","globe","Spin the globe and point. You will travel here one day.","Dale vueltas al mundo y apunta. Algún día podrás visitar ese lugar.","Fais tourner le globe et pose ton doigt quelque part. C'est un endroit que tu visiteras un jour.","Gire o globo e aponte. Você vai viajar para cá um dia.","Покрути его и ткни пальцем - однажды ты побываешь в этом месте.","旋转后再点一处，总有一天你会去那里旅行。","旋轉後再點一處，總有一天你會去那裡旅行。","地球をくるっと回して、指さしてみて。そこにいつか行けるよ。","", "Gira il mappamondo e indica un punto con un dito. Un giorno viaggerai lì.") );
			// catalog_31
			Rows.Add( new Items8Row("catalog_31","bomb","Just carefully back away. Nobody do anything crazy.","Con mucho cuidado aléjate de mí. Nadie haga algo loco.","Recule lentement. Que personne ne bouge.","Afaste-se com cuidado. Não façam nenhum movimento brusco.","Какой провод резать: синий или красный?!!! ","小心地退回去，别做傻事。","小心地退回去，別做傻事。","ただただ気をつけて戻って。誰も変なことしないから。","", "Allontanati lentamente. Nessuno faccia follie.") );
			// catalog_32
			Rows.Add( new Items8Row("catalog_32","speaker","Turn it up louder. Let's make the dogs next door go crazy.","Súbele más. Hagamos que los perros del vecino se vuelvan locos.","Monte le volume. On va rendre dingues les chiens du voisinage.","Solta o som. Vamos deixar os cachorros do vizinho malucos.","Давайс включим музыку погромче, пусть соседские собаки сходят с ума.","开大声音，让邻居的狗狗疯掉吧。","開大聲音，讓鄰居的狗狗瘋掉吧。","大音量でならして。隣の家のワンコを騒がせよう。","", "Alza il volume. Facciamo impazzire i cani dei vicini.") );
			// catalog_33
			Rows.Add( new Items8Row("catalog_33","brick","I hope you didn't pull this off the house.","Espero que no lo hayas quitado de esta casa.","J'espère qu'elle ne vient pas de la maison.","Espero que não tenha arrancado isto da casa.","Надеюсь, ты не вытащил это из стены нашего дома.","希望不是从这所房子抽出来的。","希望不是從這所房子抽出來的。","家から取ってないと願うよ。","", "Spero che tu non l'abbia preso dai muri di casa.") );
			// catalog_34
			Rows.Add( new Items8Row("catalog_34","drumstick","How long has this been hanging here? Still smells delicious.","¿Cuánto ha estado ahí? Aún huele bien.","C'est là depuis combien de temps ? L'odeur est toujours délicieuse.","Faz quanto tempo que isto está pendurado aí? Ainda tá com um cheiro bom.","Это настоящий деликатес, и пахнет очень вкусно, ммм...","在这挂多久了？闻起来还是很香啊。","在這掛多久了？聞起來還是很香啊。","どれくらいぶら下げてあるの？まだ良いにおいがする。","", "Da quanto tempo è qui appeso? Ha un odore delizioso.") );
			// catalog_35
			Rows.Add( new Items8Row("catalog_35","moto helmet","Born to be wild.","Nacido para ser salvaje.","Born to be wild.","Nascido para ser selvagem.","Только для самых крутых байкеров.","与生俱来的狂野。","與生俱來的狂野。","ワイルドで行こう！","", "Sono nato per essere libero.") );
			// catalog_36
			Rows.Add( new Items8Row("catalog_36","false teeth","Somebody needs to brush these. So yellow.","Alguien necesita cepillarlos. Están muy amarillos.","Il faudrait les nettoyer. Elles sont si jaunes.","Alguém precisa escova-los. Estão amarelos demais.","Надо их почистить. Такие желтые.","有人需要刷一刷了，这牙齿太黄了。","有人需要刷一刷了，這牙齒太黃了。","誰がハミガキしないと。黄色すぎ。","", "Qualcuno deve spazzolarli: Sono così gialli.") );
			// catalog_37
			Rows.Add( new Items8Row("catalog_37","ad \"Wanted\"","Which cat is this? Is it in this room?","¿Qué gato es este? ¿Es de este cuarto?","De quel chat s'agit-il ? Est-il dans cette pièce ?","Qual gato é este? Ele está neste quarto?","Кого-то он мне напоминает...","这是哪只猫？是这个房间的吗？","這是哪隻貓？是這個房間的嗎？","どのニャンコ？部屋にいる？？","", "Di quale gatto è questo? È in questa stanza?") );
			// catalog_38
			Rows.Add( new Items8Row("catalog_38","teddy bear","Why do all old teddy bears have at least one appendage missing?","¿Por qué todos los ositos tienen al menos una parte perdida?","Pourquoi est-ce que tous les vieux nounours se baladent avec un membre en moins ?","Por que todos os ursos de pelúcia têm pelo menos um pedaço faltando?","Плюшевых мишек нельзя не любить. Даже таких, как этот.","为什么所有的泰迪熊都少一部分。","為什麼所有的泰迪熊都少一部分。","古いテディベアって、なんで必ず欠けてる部分があるの？","", "Perché tutti i vecchi orsetti di peluche hanno almeno un arto mancante?") );
			// catalog_39
			Rows.Add( new Items8Row("catalog_39","shoelaces","And the bunny goes around the tree and through the hole.","Y el conejo va alrededor del árbol y por el agujero.","Et le lapin tourne autour de l'arbre et saute dans le trou.","E o coelho vira atrás da árvore e entra no buraco.","Ничего, что разные, главное, что 2.","兔子绕过树木穿进洞里。","兔子繞過樹木穿進洞裡。","それから、ウサギが木のまわりを回って、穴を通る。","", "E il coniglietto gira dietro l'albero e si infila nella tana.") );
			// catalog_40
			Rows.Add( new Items8Row("catalog_40","\"The Oscars\" statue","And the Oscar for best mobile game about cats goes to....","El Oscar para mejor juego móvil de gatos es para...","Et l'Oscar du meilleur jeu mobile sur les chats revient à...","O Oscar de melhor jogo de celular sobre gatos vai para...","И оскар за лучшую игру про котов получает...","关于猫咪的最佳手机游戏奥斯卡得主是...","關於貓咪的最佳手機遊戲奧斯卡得主是...","ネコのモバイルゲーム部門のオスカーは…","", "E l'oscar per il miglior gioco del telefono e tablet sui gatti va a…") );
			// catalog_41
			Rows.Add( new Items8Row("catalog_41","icecream","Oh geez. What a waste.","Hmmmm, qué desperdicio.","Oh zut. Quel gâchis.","Minha nossa. Que desperdício.","Это уже не съедобно...","噢…真浪费！","噢…真浪費！","げぇ、なんて無駄な。","", "Oh cavolo. Che peccato.") );
			// catalog_42
			Rows.Add( new Items8Row("catalog_42","coffee jar","Remember when coffee didn't come in pods.","Recuerdo cuando el café no venía en botes.","Tu te souviens quand les cafés n'étaient pas en dosettes ?","Lembra quando o café não vinha em cápsulas.","В этой баночке из-под кофе можно хранить заначку...","还记得壶里是没有咖啡的。","還記得壺裡是沒有咖啡的。","コーヒーがコーヒーメーカーになかった時のことを覚えていてください。","", "Ricordi quando il caffè non era in capsule?") );
			// catalog_43
			Rows.Add( new Items8Row("catalog_43","backpack","What an interesting backpack. Very stylish","Qué mochila tan interesante. Muy elegante.","Quel sac à dos intéressant. Très stylé.","Que mochila interessante. Muito estilosa.","Интересный рюкзачек, очень стильный.","真有意思的书包，非常时尚。","真有意思的書包，非常時尚。","なんて面白いリュック、すごくおしゃれ。","", "Che bello zaino. Molto alla moda.") );
			// catalog_44
			Rows.Add( new Items8Row("catalog_44","bully","Come at me bro.","Aquí te espero.","Viens là mon gros.","Vem me pegar, cara.","Хулиган с нашего района. ","我等着你。","我等著你。","こっちへおいで。","", "Vieni a prendermi se hai coraggio.") );
			// catalog_45
			Rows.Add( new Items8Row("catalog_45","Frenkie Stein","It's alive. It's ALIVE! It's...a girl?","¡Está vivo! ¡Está vivo! ¿Es... una chica?","Il est vivant. VIVANT ! C'est... une fille ?","Tá vivo. Tá VIVO! É uma... garota?","Она СТРАШНО красивая!","它还活着！它还活着！是一个女孩？","它還活著！它還活著！是一個女孩？","生きてる、生きてる！え…女の子？","", "È vivo. È VIVO! È…una ragazza?") );
			// catalog_46
			Rows.Add( new Items8Row("catalog_46","pizza","Wait. There is a piece missing. Which cat took it?","Espera. Falta una pieza ¿Qué gato la tomó?","Attends. Il en manque un bout. Quel chat l'a piqué ?","Espera. Tá faltando um pedaço. Qual gato pegou?","Подождите, здесь не хватает кусочка. Кто стащил его, признавайтесь!","等等，少了一块。哪只猫叼走的？","等等，少了一塊。哪隻貓叼走的？","待って。足りないんだけど。どのニャンコが取って行ったの？","", "Aspetta. Manca una fetta. Chi l'ha presa?") );
			// catalog_47
			Rows.Add( new Items8Row("catalog_47","pillow-smile \"piece of shit\"","Some say this was originally meant to be chocolate ice cream.","Algunos creen que esto iba a ser helado de chocolate.","Certains disent qu'à l'origine, ça devait représenter de la glace au chocolat.","Alguns acreditam que isto deveria ser um sorvete de chocolate.","Кто-то говорит, что на самом деле это шоколадное мороженое.","据说这原本应该是巧克力冰激凌的。","據說這原本應該是巧克力冰激凌的。","これって、もともとはチョコレートのアイスクリームだったって誰かが言ってた。","", "Qualcuno dice che in origine doveva essere un gelato al cioccolato.") );
			// catalog_48
			Rows.Add( new Items8Row("catalog_48","rabbit's foot","Considered lucky by most. Except by rabbits.","Es considerado de buena suerte. Excepto por los conejos.","Beaucoup pensent que ça porte bonheur. Mais pas les lapins.","Muitos acreditam que traz sorte. Exceto os coelhos.","Все считают, что кроличья лапка приносит удачу.  Все, кроме кроликов.","被大多数人认为能带来好运，除了兔子。","被大多數人認為能帶來好運，除了兔子。","みんな幸運のしるしって考えるみたい。ウサギ以外はね。","", "Molti la considerano fortunata. Tranne i conigli.") );
			// catalog_49
			Rows.Add( new Items8Row("catalog_49","skateboard","Watch me do this gnarly trick yo.","Mírame hacer este increíble truco.","Regarde moi faire ce super trick.","Veja essa manobra radical que eu sei fazer.","Смотри, какие трюки я умею делать.","快看我做这个高难度的动作。","快看我做這個高難度的動作。","すごい技をするから見ててよ。","", "Guardami mentre mi esibisco in questo truccheto, yo.") );
			// catalog_50
			Rows.Add( new Items8Row("catalog_50","child's drawing","Wow. Your child is so talented.","Wow. Tu hijo es muy talentoso.","Wahou. Ton enfant a beaucoup de talent.","Uau. Seu filho é muito talentoso.","Вау! Ребенок нарисовал ципленка! Или инопланетянина...","哇。你的孩子太有才了！","哇。你的孩子太有才了！","わぉ！君の子供って、すごい才能だね！","", "Wow. Tuo figlio ha molto talento.") );
			// catalog_51
			Rows.Add( new Items8Row("catalog_51","opossum","This opossum was born to be different.","Esta zarigüeya nació para ser diferente.","Cet opossum est né pour être différent.","Este gambá nasceu para ser diferente.","Это опоссум. И не спорь со мной.","这种负鼠生来就不同。","這種負鼠生來就不同。","このオポッサム、ふつうと違うみたい。","", "Questo opossum è nato per essere diverso.") );
			// catalog_52
			Rows.Add( new Items8Row("catalog_52","chamomile","For you. My love.","Para ti, mi amor.","Pour toi. Mon amour.","Para você, meu amor.","- Любит, - не любит, - любит, - не любит, ...","送给你，亲爱的。","送給你，親愛的。","あなたへ、愛を込めて。","", "Per te. Amore mio.") );
			// catalog_53
			Rows.Add( new Items8Row("catalog_53","antique phone","Brring brring. Hello. Operator.","Riiing, riiing. Hola, operadora.","Dring dring. Allo. Opérateur.","Riiing, riiing. Olá, operadora.","Дзынь-дзынь. Алло, оператор?","铃铃，铃铃。你好，接线员。","鈴鈴，鈴鈴。你好，接線員。","リンリン、リンリン。もしもし、交換手です。","", "Driiiig driiig. Pronto. Operatore.") );
			// catalog_54
			Rows.Add( new Items8Row("catalog_54","pencil","Does your hand cramp after just writing your name too?","¿También se te acalambra la mano después de escribir tu nombre?","Est-ce que toi aussi ta main te fait mal aussitôt après avoir écrit ton nom ?","Você também tem cãimbra na mão depois de escrever seu nome?","Твою руку тоже сводит судорога, когда ты пытаешься что-то написать?","写完名字后你的手也会抽筋吗？","寫完名字後你的手也會抽筋嗎？","名前書いただけでも、手がまがっちゃうの？","", "Anche a te viene un crampo alla mano anche solo dopo aver scritto il tuo nome?") );
			// catalog_55
			Rows.Add( new Items8Row("catalog_55","net","I wonder what this is used to catch.","Me pregunto qué es lo que captura.","Je me demande ce qu'on attrapait avec.","Me pergunto o que isto captura.","Тебе удалось что-то словить этой сетью?","不知道是用来捕捉什么的。","不知道是用來捕捉什麼的。","何をつかまえるのに使うのかな。","", "Mi chiedo cosa si prenda con questa.") );
			// catalog_56
			Rows.Add( new Items8Row("catalog_56","lump of dirt","That looks very suspicious.","Eso se ve muy sospechoso.","C'est très suspect.","Isto parece muito suspeito.","Это выглядит подозрительно.","看起来很可疑。","看起來很可疑。","超あやしい。","", "Sembrano molto sospetti.") );
			// catalog_57
			Rows.Add( new Items8Row("catalog_57","letter w","I can't tell if it's a \"W\" or an upside down \"M\".","No puedo decir si es una \"W\" o una \"M\" al revés. ","Je ne sais pas si c'est un \"W\" ou un \"M\" à l'envers.","Não consigo dizer se é um \"W\" ou um \"M\" de ponta-cabeça.","Я не могу понять, это буква \"W\" или перевернутая \"M\"?","不知道是“W”还是倒着的“M”。","不知道是“W”還是倒著的“M”。","\"W\" なのか、逆さまの\"M”なのかわかんない。","", "Non riesco a capire se è una \"W\" o una \"M\" al contrario.") );
			// catalog_58
			Rows.Add( new Items8Row("catalog_58","web","Ah the webbus arachnus magnificus.","Ah, el webbus arachnus magnificus.","Ah. La toilus arachnus magnificus.","Ah. o webbus arachnus magnificus.","Это паукус арахнус ядовитус.","啊，webbus arachnus magnificus。","啊，webbus arachnus magnificus。","あぁ、webbus arachnus magnificus。","", "Ah la telicus arachnicus magnificus.") );
			// catalog_59
			Rows.Add( new Items8Row("catalog_59","enema","Silly dogs can play with this instead of a ball.","Me pregunto qué habrá en el interior del bulbo.","Les chiens un peu bêtes la prennent pour une balle.","Cachorros bobos podem brincar com isto ao invés de uma bola.","Собаки могут играть этим вместо мячика.","不知道泡泡内有什么呢？","不知道泡泡內有什麼呢？","ボールの代わりに、これで遊べるワンワンもいるかもね。","", "I cani buffi possono giocare con questo invece che con una palla.") );
			// catalog_60
			Rows.Add( new Items8Row("catalog_60","book \"Language of Cats\"","Just one word. \"Meow\". That is all.","Sólo una palabra, \"Meow\". Eso es todo.","Un seul mot. \"Miaou\". C'est tout ce qu'il y a.","Só uma palavra. \"Miau\". Isto é tudo.","Одно слово: \"Мяу\". Это все.","只有一个字，“喵”。就这些。","只有一個字，“喵”。就這些。","世界でたったひとつだけ。\"にゃお”。これだけさ。","", "Solo una parola. \"Miao\". È tutto.") );
			// catalog_61
			Rows.Add( new Items8Row("catalog_61","apple stump","Seriously who is eating all this food in here?","En serio. ¿Quién se está comiendo todo aquí?","Sérieusement, qui mange toute cette nourriture ici ?","Sério. Quem está comendo toda a comida aqui?","Серьезно, кто здесь ест мою еду?","说真的，到底是谁在这里大吃特吃来着？","說真的，到底是誰在這里大吃特吃來著？","ここにあったの、全部食べたの誰？マジで。","", "Seriamente, chi è che sta mangiando tutto il cibo qui?") );
			// catalog_62
			Rows.Add( new Items8Row("catalog_62","lipstick","Apply generously for obnoxious selfie.","Aplique generosamente para una selfie desagradable.","A appliquer généreusement pour une selfie qui fait mouche.","Aplique generosamente para uma selfie desagradável.","Используется в основном для того чтобы сделать \"утиное\" селфи.","为了讨厌的自拍慷慨地涂上吧。","為了討厭的自拍慷慨地塗上吧。","不快なセルフィーによく使われるよね。","", "Aplicare generosamente per fare selfie fastidiosi.") );
			// catalog_63
			Rows.Add( new Items8Row("catalog_63","rocket","3...2...1...uh Houston. We have a problem.","3...2...1... oh Houston. Tenemos un problema.","3...2...1... euh, Houston. On a un problème.","3...2...1... oh, Houston. temos um problema.","3...2...1...ох. Хьюстон, у нас проблемы.","3...2...1...呃...休斯顿我们出现了问题。","3...2...1...呃...休斯頓我們出現了問題。","3...2...1...えっと…ヒューストン。トラブル発生。","", "3…2…1…ehm Houston. Abbiamo un problema.") );
			// catalog_64
			Rows.Add( new Items8Row("catalog_64","candy monster","Oooo CANDYYYY. Nom nom nom nom.","¡Dulce! Ñom ñom ñom ñom.","Oooooh des BONBONS. Miam miam miam.","Ooooh bombons! Nham, nham, nham.","Ооооо КОНФЕТЫЫЫ! Ном ном ном ном.","噢噢噢糖果，嚼嚼嚼嚼嚼。","噢噢噢糖果，嚼嚼嚼嚼嚼。","うわぁ、キャンディィィィィィ！むしゃむしゃむしゃ。","", "Ooooh CARAMELLE. Gnam gnam gnam gnam.") );
			// catalog_65
			Rows.Add( new Items8Row("catalog_65","road sign","\"Cat Xing\". These signs should pretty much be everywhere.","\"Cat Xing\". Estas señales deberían estar en todas partes.","\"Passage pour chats\". On devrait voir de ces panneaux partout.","\"Cat Xing\". Estas placas deveriam estar em todos os lugares.","\"Котоходный переход\". Этот знак должен стоять везде.","这些路标四处都应该放。","這些路標四處都應該放。","\"ネコ横断注意\"。この道路標識、どこにでもあるはず。","", "\"Strisce per Gatti\" questi segnali stradali dovrebbero essere ovunque.") );
			// catalog_66
			Rows.Add( new Items8Row("catalog_66","human heart","I really hope this isn't real.","Espero que esto no sea real.","J'espère que ce n'est pas un vrai.","Espero que isto não seja real.","Очень надеюсь, что оно не настоящее.","真的希望这不是真的。","真的希望這不是真的。","本物じゃないことをホントに願うよ。","", "Spero sinceramente che non sia vero.") );
			// catalog_67
			Rows.Add( new Items8Row("catalog_67","tigger plushie","Bouncy boncy bouncy. Fun fun fun fun fun.","Rebota, rebotar, rebotar. Diversión, diversión, diversión.","Rebondir rebondir rebondir. C'est merveilleux d'être un tigre.","Pula, pula, pula. Diversão, diversão, diversão.","Мягкий и смешной.","弹弹弹，有趣有趣有趣。","彈彈彈，有趣有趣有趣。","ピョンピョントントン、ファン ファン ファン。","", "Salta salta salta. È divertentissimo!!!") );
			// catalog_68
			Rows.Add( new Items8Row("catalog_68","aquarium","Do fish like swimming in endless circles?","¿El pez nada en círculos infinitos?","Est-ce que ça plait aux poissons de tourner en rond sans s'arrêter ?","Os peixes gostam de nadar em círculos infinitos?","Думаешь, рыбам нравится плавать в замкнутом пространстве?","鱼会按照圆圈无限地游泳吗？","魚會按照圓圈無限地游泳嗎？","魚って無限ループで泳ぐのが好きなのかな？","", "Ai pesci piace nuotare in cerchi infiniti?") );
			// catalog_69
			Rows.Add( new Items8Row("catalog_69","device for reading thoughts","You are now under my control. Play more KleptoCats! Mwahahahaha.","Estás ahora bajo mi control. ¡Juega más KleptoCats! Mwahahahaha","Tu es en mon pouvoir. Tu vas continuer à jouer à KleptoCats ! Mouhahaha.","Agora você está sob meu controle. Jogue mais Kleptocats. Muahahahaha.","Теперь я могу управлять твоими мыслями. Играй в KleptoCats круглосуточно! Аххахахаха.","你现在在我的控制之下了！快玩更多小偷猫吧！哇哈哈哈哈","你現在在我的控制之下了！快玩更多小偷貓吧！哇哈哈哈哈","おまえは支配されている！もっとKleptoCatsで遊ぶのだ!わーはっはっはは。","", "Ora sei sotto il mio controllo. Gioca di più con KleptoCats! Mwuahahahaha.") );
			// catalog_70
			Rows.Add( new Items8Row("catalog_70","molecule layout","Science is fun!","¡La ciencia es divertida!","La science, c'est fun !","A ciência é divertida!","Наука - это весело!","科学很有趣！","科學很有趣！","科学は楽しい！","", "La scienza è divertente!") );
			// catalog_71
			Rows.Add( new Items8Row("catalog_71","chocolate wrench","This wrench is made of chocolate! Functional AND delicious!","Esta llave está hecha de chocolate. ¡Útil y deliciosa!","Cette clé à molette est en chocolat ! Fonctionnelle ET délicieuse !","Esta chave é feita de chocolate. Funcional E deliciosa!","Этот гаечный ключ сделан из шоколада! Рискнешь попробовать?:)","这个扳手是用巧克力制成的。美味又好使！","這個扳手是用巧克力製成的。美味又好使！","このスパナ、チョコでできてる！機能的なうえにおいしい！","", "Questa chiave inglese è fatta di cioccolato! Funzionale E deliziosa.") );
			// catalog_72
			Rows.Add( new Items8Row("catalog_72","horseshoe","Can you imagine if horses played games with human shoes?","¿Te imaginas a los caballos jugando con zapatos para humanos?","Tu imagines si les chevaux s'amusaient avec des chaussures ?","Imagina se os cavalos pudessem jogar jogos com sapatos de gente?","Ты можешь себе представить, чтобы лошади играли с ботинками людей?","你能想象马穿着人类的鞋跑比赛吗？","你能想像馬穿著人類的鞋跑比賽嗎？","馬が人間の靴でレースに出るのって、想像できる？","", "Riesci a immaginare se i cavalli giocassero con le scarpe?") );
			// catalog_73
			Rows.Add( new Items8Row("catalog_73","air balloon","Twist here. Twist there. And poof. A dog.","Un giro aquí, otro por acá, y ¡puf! Un perro.","On tourne ici. On tourne là. Et voilà. Un chien.","Gire aqui, gire ali. E pronto! Um cachorro.","Свернуть здесь, свернуть здесь. И вуаля - собака!","拧这里，再拧这里，看，一只小狗！","擰這裡，再擰這裡，看，一隻小狗！","ここをひねって。ここをひねって。そう、ほら、ワンワンだよ。","", "Gira qui. Gira lì. E puf. Ecco un cane.") );
			// catalog_74
			Rows.Add( new Items8Row("catalog_74","pigtail","I hope this wasn't stolen while still being used.","Espero no lo hayan robado mientras estaba en uso.","J'espère qu'elle n'a pas été volée pendant qu'on s'en servait.","Espero que não tenha sido roubado enquanto estava sendo usado.","Надеюсь это уже никому не нужно.","希望不是在使用时被偷的。","希望不是在使用時被偷的。","使われてる時に盗まれたんじゃなきゃいいけど。","", "Spero che non sia stata rubata mentre era ancora in uso.") );
			// catalog_75
			Rows.Add( new Items8Row("catalog_75","chile","Hmmm. This might be hot. Better not try it.","Hmmm. Esto puede picar demasiado. Mejor no lo intentes.","Hmm. C'est sans doute épicé. Mieux vaut ne pas tenter.","Hmmm. Isto deve estar quente. Melhor não provar.","Хмм, он может быть очень острым, лучше не пробовать.","嗯，这很可能特别辣，还是别试了。","嗯，這很可能特別辣，還是別試了。","ムムム。辛いかも。試さない方がいいかも。","", "Mmh. Potrebbe essere piccante. Meglio non assaggiarlo.") );
			// catalog_76
			Rows.Add( new Items8Row("catalog_76","robber mask","Ah the ultimate KleptoCats disguise.","Ah lo último en disfraz para KleptoCats.","Ah, le déguisement KleptoCats ultime.","Ah, o último disfarce no KleptoCats.","Котам-клептоманам нужна маскировка.","啊，终极小偷猫的装束。","啊，終極小偷貓的裝束。","あぁ、最新のKleptoCats的な変装ね。","", "Ah il nuovissimo travestimento per i KleptoCats.") );
			// catalog_77
			Rows.Add( new Items8Row("catalog_77","3d drawing","Woah it looks like a hole but it's really just a chalk drawing.","Parece como un agujero, pero en realidad es sólo un dibujo de gis.","Wahou, on dirait un trou mais ce n'est qu'un dessin à la craie.","Uau! Parece um buraco, mas na verdade é só um desenho de giz.","Ух ты! Это выглядит как настоящая яма, потому что это 3D рисунок.","看起来像一个洞，但它只是一张粉笔画。","看起來像一個洞，但它只是一張粉筆畫。","わぁ、くぼんでるみたいに見えるけど、ただのチョークで描いた絵だね。","", "Wow, sembra un buco ma in realtà è solo un disegno fatto con il gesso.") );
			// catalog_78
			Rows.Add( new Items8Row("catalog_78","earring","That must have cost someone a pretty penny.","Esto debe haberle costado a alguien mucho dinero.","Elle a dû coûter bonbon.","Isto deve ter custado a alguém uns bons dinheiros.","Это дорогая вещ или дешевая побрякушка?","某人肯定花了不少钱。","某人肯定花了不少錢。","絶対高いやつだから、誰かお金持ちのだね。","", "Questo deve essere costato un bel po'.") );
			// catalog_79
			Rows.Add( new Items8Row("catalog_79","little man","Be careful when you lean back.","Ten cuidado al inclinarte hacia atrás.","Attention quand tu te balances.","Cuidado ao inclinar-se para trás.","Он все время попадает в глупые ситуации.","当你回头时要小心。","當你回頭時要小心。","かがむ時には、気をつけて。","", "Stai attento quando ti sdrai.") );
			// catalog_80
			Rows.Add( new Items8Row("catalog_80","diamond","Shine bright like diamond.","Brilla tanto como un diamante.","\"Shine bright like diamond.\"","\"Shine bright like a diamond.\"","\"Shine bright like diamond\".","如钻石般闪耀璀璨。","如鑽石般閃耀璀璨。","ダイヤモンドみたいにキラキラな輝き。","", "Brilla come un diamante.") );
			// catalog_81
			Rows.Add( new Items8Row("catalog_81","slipper \"Foot\"","What a freaky looking slipper.","Qué tétrico.","Quelle drôle de pantoufle.","Que pantufas estranhas.","Какой дурацкий тапочек!","这是什么怪异的拖鞋？","這是什麼怪異的拖鞋？","なんて変わったスリッパ！","", "Che ciabatta strana.") );
			// catalog_82
			Rows.Add( new Items8Row("catalog_82","sponge","Well you're going to need to wash this car somehow.","Bueno. Necesitas lavar este coche de alguna forma.","Bien, il va falloir que tu laves la voiture d'une manière ou d'une autre.","Bom, você vai precisar lavar este carro de alguma forma.","Так, эту машину не помешало бы помыть.","好吧，反正你总得把车洗了。","好吧，反正你總得把車洗了。","オーケー、なんとかしてこのクルマを洗わないとね。","", "Beh, dovrai pur lavare questa macchina in qualche modo.") );
			// catalog_83
			Rows.Add( new Items8Row("catalog_83","bra","Lady undergarments. Cat! What have I told you about this?","¿Ropa interior de mujer? ¡Gato! ¿Qué te he dicho acerca de eso?","Des sous-vêtements féminins. Chaton ! Qu'est-ce qu'on a dit à ce sujet ?","Roupas íntimas de mulher. Gato! O que eu disse sobre isso?","Женский бюстгалтер... Ну что тебе сказать? Плохой котик!","女生的内衣？我怎么跟你说的，猫咪？！","女生的內衣？我怎麼跟你說的，貓咪？ ！","ランジェリー？ニャンコ！なんて言いましたっけ！？","", "Intimo da donna. Gatto! Che ti avevo detto su questo?") );
			// catalog_84
			Rows.Add( new Items8Row("catalog_84","phone number on the napkin","Ooo. Looks like someone snagged a hot date.","Parece que alguien se consiguió una cita.","Oooh. On dirait que quelqu'un a un rencard.","Oooh. Parece que alguém conseguiu marcar um encontro.","Ты добыл номерок какой-то красотки? Кажется, она запала на тебя;)","哦哦，看起来某人将会有场火热的约会了。","哦哦，看起來某人將會有場火熱的約會了。","おぉ、イケてるデートに成功した人みたい。","", "Oooh. Sembra che qualcuno abbia fatto conquiste.") );
			// catalog_85
			Rows.Add( new Items8Row("catalog_85","transformer","Robots in disguise.","Robos disfrazados.","Robots déguisés.","Robô disfarçado.","Робот и машина - два в одном.","伪装的机器人。","偽裝的機器人。","変形ロボット。","", "Robot travestiti.") );
			// catalog_86
			Rows.Add( new Items8Row("catalog_86","Tooth Fairy","The whole idea of the tooth fairy is extremely disturbing.","Toda la idea del hada de los dientes es extremadamente inquietante.","L'idée même de la fée des dents est étrange.","Toda a ideia de uma fada do dente é extremamente perturbadora.","Вероятность существования Зубной Феи меня пугает.","牙齿妖精的故事非常令人不安。","牙齒妖精的故事非常令人不安。","歯の妖精の全体像って、要はすご〜く不安だよね。","", "L'idea stessa di una fatina dei denti è decisamente inquietante.") );
			// catalog_87
			Rows.Add( new Items8Row("catalog_87","popcorn","Great when watching movies!","¡Genial cuando ves películas!","Super pour regarder un bon film !","Ótimo acompanhamento para assistir filmes!","Отлично идет под киношку.","看电影时很棒！","看電影時很棒！","映画を観るときには、最高！","", "Buonissimi quando si guarda un film!") );
			// catalog_88
			Rows.Add( new Items8Row("catalog_88","darts","The bulls-eye is actually not the most valuable point on the board.","El centro del tablero no es realmente el punto más importante.","Le centre n'est en fait pas la zone qui rapporte le plus de points.","O alvo realmente não é o ponto mais importante.","Кто сказал, что сложнее всего попасть в яблочко?","靶子的红心其实不是最重要的点。","靶子的紅心其實不是最重要的點。","真ん中の赤いところって、本当はいちばん得点が高いわけじゃない。","", "Il centro in realtà non è il punteggio più alto sul tabellone.") );
			// catalog_89
			Rows.Add( new Items8Row("catalog_89","red button","Does this control the garage? Or launch the rocket?","¿Controla el garaje o lanza el cohete?","C'est pour ouvrir le garage ? Ou pour lancer la fusée ?","Isto controla a garagem? Ou lança um foguete?","Ни при каких обстоятельствах не нажимай на красную кнопку!","这是用来遥控车库还是发射火箭？","這是用來遙控車庫還是發射火箭？","車庫のボタン？それともロケットを発射させるやつ？","", "Questo controlla il garage? Oppure è per lanciare un missile?") );
			// catalog_90
			Rows.Add( new Items8Row("catalog_90","feather boa","So fancy.","Muy elegante.","C'est élégant.","Muito elegante.","Это для маскарада?","非常高贵！","非常高貴！","すごくエレガント！","", "Che eleganza.") );
			// catalog_91
			Rows.Add( new Items8Row("catalog_91","sale","You can't think you are saving money while actively spending it.","No puedes pensar que estás ahorrando dinero cuando realmente lo está gastando.","Tu ne peux pas croire que tu économises de l'argent en le dépensant.","Você não pode achar que está economizando dinheiro enquanto gasta sem parar.","Это слово притягивает девушек, как магнитом!","我不认为你在积极花钱的同时可以存钱。","我不認為你在積極花錢的同時可以存錢。","そんなに節約できないと思うんだけど、セールでいっぱい使ってたら。","", "Non puoi pensare di risparmiare soldi quando in realtà li stai spendendo.") );
			// catalog_92
			Rows.Add( new Items8Row("catalog_92","rope ladder","I'm not sure how this is supposed to hold anybody's weight.","No estoy seguro de cómo se supone que esto sostenga el peso de alguien.","Je ne vois pas comment elle pourrait supporter le poids de qui que ce soit.","Não tenho certeza de como isto pode suportar o peso de alguém.","Не представляю, как она может выдержать вес любого человека.","我不知道这是怎么承受任何人的重量的。","我不知道這是怎麼承受任何人的重量的。","どうやって体重維持に役立つのか、いまいちわからない。","", "Non capisco come faccia a sorreggere il peso di qualcuno.") );
			// catalog_93
			Rows.Add( new Items8Row("catalog_93","starfish","I wish I may. I wish I might. Have this wish. I wish tonight.","Ojalá pudiera, ojalá pueda. Tengo este deseo. Deseo esta noche.","Brille brille petite étoile. Qui dans la nuit se dévoile.","Brilha, brilha, estrelinha. Quero ver você brilhar.","Можно загадывать желание?","实现吧，实现吧。希望这个愿望今晚就可以实现。","實現吧，實現吧。希望這個願望今晚就可以實現。","お願い、お願い、今夜私の願いを聞いてください。","", "Vorrei…cosa vorrei? Chiudo gli occhi ed esprimo un desiderio.") );
			// catalog_94
			Rows.Add( new Items8Row("catalog_94","bowling pin","Strike!","Strike!","Strike !","Strike!","Страйк!","全倒！","全倒！","ストライク！","", "Strike!") );
			// catalog_95
			Rows.Add( new Items8Row("catalog_95","angel","Just a Christmas decoration, long forgotten in the garage.","Sólo una decoración de Navidad olvidada en el garage.","C'est une décoration de Noël, oubliée depuis longtemps dans le garage.","Apenas uma decoração de Natal, esquecida há muito tempo na garagem.","Рождественское украшение, давно забытое в гараже.","只是一个长期被遗忘在车库里的圣诞装饰。","只是一個長期被遺忘在車庫裡的聖誕裝飾。","ただのクリスマスの飾り、長い間、ガレージで忘れられてたみたい。","", "È solo una decorazione natalizia, dimenticata da tempo in garage.") );
			// catalog_96
			Rows.Add( new Items8Row("catalog_96","gun","Pew pew.","Pew pew.","Pan pan.","Pew pew.","Пиф-паф!","呯呯！","呯呯！","パンパン！","", "Bang bang.") );
			// catalog_97
			Rows.Add( new Items8Row("catalog_97","cat carrying","I would never try to get you there, I know how it feels to be trapped.","Nunca te metería ahí, sé lo que se siente estar atrapado.","Je n'essaierais jamais de t'y enfermer. Je sais ce qu'on ressent.","Nunca me atreveria a te levar até lá. Sei o que é se sentir preso.","Я не буду заставлять тебя лезть туда, котик.","我永远不会把你塞进去的，我知道被困住是什么感觉。","我永遠不會把你塞進去的，我知道被困住是什麼感覺。","この中に入れようなんて考えたことは、一度もないよ。どれだけ閉じ込められた感じがするかわかるから。","", "Non cercherei mai di farti entrare lì, so cosa vuol dire sentirsi in trappola.") );
			// catalog_98
			Rows.Add( new Items8Row("catalog_98","mop","You can clean and still look cool.","Puedes limpiar y seguir viéndote bien.","Tu peux très bien nettoyer tout en ayant l'air cool.","Você pode limpar e ainda se sentir maneiro.","Это швабра, которой очень нравится ее работа.","又可以清洁又可以看起来非常酷。","又可以清潔又可以看起來非常酷。","キレイにできるし、見栄えも良くなる。","", "Puoi pulire ed essere alla moda.") );
			// catalog_99
			Rows.Add( new Items8Row("catalog_99","spring","Lots of fun when placed on the bottom of shoes.","Es muy divertido cuando lo colocas en la parte inferior de los zapatos.","Très amusant lorsqu'on les place sous ses chaussures.","Muito divertido quando colocado na sola dos sapatos.","Очень весело наступать на нее ботинком.","放在鞋底的时候很有趣。","放在鞋底的時候很有趣。","靴底にくっついてたら、超楽しい。","", "Ci si diverte tanto quando si mette sotto le scarpe.") );
			// catalog_100
			Rows.Add( new Items8Row("catalog_100","Police badge","Does this make it a police car?","¿Esto lo vuelve un auto de la policía?","Est-ce que ça en fait une voiture de police ?","Isto faz com que seja um carro de polícia?","При помощи этого значка можно сделать из обычной машины полицейскую?","这能使汽车升级为警车吗？","這能使汽車升級為警車嗎？","これがあれば、パトカーになる？","", "Adesso è diventata una macchina della polizia?") );
			// catalog_101
			Rows.Add( new Items8Row("catalog_101","Birthday cap","And I wasn't invited?","¿No fui invitado?","Et j'étais pas invité ?","E eu não fui convidado?","А меня не пригласили на праздник?","我没有被邀请？","我沒有被邀請？","およびでない？","", "Ed io non sono stato invitato?") );
			// catalog_102
			Rows.Add( new Items8Row("catalog_102","chicken foot","Where's the rest of it?","¿Dónde está el resto?\n","Où est le reste ?","Onde está o restante?","А где остальное?","其余部分在哪？","其餘部分在哪？","残りはどこ？","", "Dov'è il resto?") );
			// catalog_103
			Rows.Add( new Items8Row("catalog_103","snake","I'm pretty sure this isn't the first time we've seen you.","Estoy seguro de que no es la primera vez que nos vemos.","Je suis convaincu que ce n'est pas la première fois que je te vois.","Tenho certeza que esta não é a primeira vez que nos vemos.","Я вижу это уже не первый раз.","我很确定这不是我们第一次见。","我很確定這不是我們第一次見。","どこかで会ったことあるよね？","", "Sono sicuro che non sia la prima volta che ti vediamo.") );
			// catalog_104
			Rows.Add( new Items8Row("catalog_104","shaggy dog","Not sure if mop... or dog.","No estoy seguro si es un trapeador o un perro.","Je ne sais pas si c'est une serpillère... ou un chien.","Não tenho certeza se é um esfregão... ou um cachorro.","Не уверен, это швабра... или собака.","不知道是拖把还是狗狗。","不知道是拖把還是狗狗。","確かじゃないけど、モップ…それとも犬？","", "Non sono sicuro se sia uno straccio…o un cane.") );
			// catalog_105
			Rows.Add( new Items8Row("catalog_105","log","Let's chop this in half with an axe and show how macho we are.","Cortemos esto con una hacha y mostramos lo machos que somos.","Coupons-le en deux avec une hache pour montrer notre virilité.","Vamos mostrar com quantos paus se faz uma canoa.","Давай распилим его и покажем, какие мы мачо.","用斧头把这劈成两半来显示我们是多么的男人！","用斧頭把這劈成兩半來顯示我們是多麼的男人！","よし、斧で半分に切ろう、でどれくらいマッチョか見せつけてやろう。","", "Tagliamolo a metà con un'ascia e vediamo quanto sei macho.") );
			// catalog_106
			Rows.Add( new Items8Row("catalog_106","hotel towel","You aren't supposed to take these from the hotel.","No puedes tomar estas cosas del hotel.","Il ne faut pas piquer les serviettes des hôtels.","Você não deveria leva-las embora do hotel.","Я тоже иногда не могу сдержаться, чтобы не стащить что-нибудь из отеля.","你不应该把这东西从酒店拿走。","你不應該把這東西從酒店拿走。","ホテルから持って帰っちゃダメだからね。","", "Non dovresti prenderli dall'albergo.") );
			// catalog_107
			Rows.Add( new Items8Row("catalog_107","styrofoam","Where does styrofoam even come from? Styrofoam trees??","¿De dónde viene el unicel? ¿De los árboles de unicel?","D'où vient le polystyrène ? Des arbres ?","De onde vem o isopor? De uma árvore de isopor?","Откуда берут пенопласт? С пенопластовых деревьев?","泡沫塑料到底是从哪来的？泡沫塑胶树吗？","泡沫塑料到底是從哪來的？泡沫塑膠樹嗎？","この発泡スチロールどこから来たの？発泡スチロールの木？？","", "Da dove viene questo polistorolo? Esistono gli alberi del polistirolo?") );
			// catalog_108
			Rows.Add( new Items8Row("catalog_108","crumpled paper ball","Now that's just littering.","Hmmm, por favor no tires basura.","Tu pollues !","Você está fazendo uma sujeira!","Это летняя снежка.","嗯，请别乱丢垃圾。","嗯，請別亂丟垃圾。","うむむむ、ゴミ、捨てないでください。","", "Ecco, adesso stai semplicemente sporcando.") );
			// catalog_109
			Rows.Add( new Items8Row("catalog_109","flashlight","This might help shed some light on what's going on here.","Esto debería ayudar a descubrir lo que está pasando aquí.","Elle pourra peut-être nous éclairer sur ce qui se passe ici.","Isto deve ajudar a entender um pouco o que está acontecendo aqui.","Надеюсь, это поможет пролить свет на все, что здесь происходит.","这有可能帮助揭示这里发生了什么。","這有可能幫助揭示這裡發生了什麼。","たぶん、これ、ここで何が起きてるか、はっきりさせるために役立つはず。","", "Questa potrebbe aiutare a gettare luce su ciò che sta succedendo.") );
			// catalog_110
			Rows.Add( new Items8Row("catalog_110","slingshot","David's weapon of mass destruction.","El arma de destrucción masiva de David.","L'arme de destruction massive de David.","A arma de destruição em massa do David.","Мой друг Тимофей называет это своим оружием массового поражения.","大卫的大规模毁灭性武器。","大衛的大規模毀滅性武器。","デイビッドの大規模破壊兵器。","", "L'arma di distruzione di massa di David.") );
			// catalog_111
			Rows.Add( new Items8Row("catalog_111","spoon","Sure, why not? Never know when you want to do some light cooking.","Claro ¿por qué no? Nunca se sabe cuándo querrás cocinar algo ligero.","Très bien, pourquoi pas ? On ne sait jamais, on peut avoir une envie soudaine de cuisiner.","Claro, por que não? Nunca se sabe quando se quer cozinhar algo leve.","Я всегда ношу с собой ложку. Она может пригодиться в любой момент.","当然，为什么不呢？不知道什么时候就会想煮些容易的食物呢。","當然，為什麼不呢？不知道什麼時候就會想煮些容易的食物呢。","もちろん、何で？ちょっとしたものを、いつ作りたくなるかなんて誰もわからないじゃん？","", "Certo, perché no? Non si sa mai quando ti può venire voglia di cucinare leggero.") );
			// catalog_112
			Rows.Add( new Items8Row("catalog_112","part of fence","This seems like it was just thrown here for no reason.","Parece que lo arrojaron sin ningún motivo en especial.","On dirait qu'elle a été posée là sans raison.","Parece que alguém jogou aqui sem motivo.","По-моему, такой забор у соседей напротив.","似乎没有道理地被抛在这里了。","似乎沒有道理地被拋在這裡了。","理由も特になく、ここにポイって捨てられただけみたい。","", "Sembra l'abbiano buttata qui senza ragione.") );
			// catalog_113
			Rows.Add( new Items8Row("catalog_113","water bomb","Sploosh","Splash.","Splash.","Splash.","Плюх","哗啦！","嘩啦！","ビシャッ！","", "Splash") );
			// catalog_114
			Rows.Add( new Items8Row("catalog_114","chestnut","Goes great while roasting on an open fire.","Delicioso si lo asas al fuego.","A griller sur un bon feu.","Fica delicioso se você assar na brasa.","Если поджарить это на костре, будет вполне съедобно.","用火可以烤地非常美味。","用火可以烤地非常美味。","焚き火に入れて焼くと最高！","", "È perfetta quando si sta arrostendo qualcosa su un fuoco da campo.") );
			// catalog_115
			Rows.Add( new Items8Row("catalog_115","tie","Your father can never have too many of these.","Tu padre nunca tendrá suficientes.","Ton père n'en a jamais assez.","Seu pai nunca terá o suficiente delas.","У моего папы целая коллекция таких.","你爸爸会觉得永远不够。","你爸爸會覺得永遠不夠。","パパが満足できるぐらい十分にもってたことってないよね。","", "Tuo padre non ne ha mai abbastanza di queste.") );
			// catalog_116
			Rows.Add( new Items8Row("catalog_116","water tap","I wouldn't turn that nozzle.","No lo abras, por favor. ","Tu ne devrais pas tourner cet embout.","Não abra, por favor.","Не буду откручивать его.","请别打开它！","請別打開它！","蛇口、ひねらないでよね！","", "Non girerei quella leva.") );
			// catalog_117
			Rows.Add( new Items8Row("catalog_117","boxing gloves","Left. Right. Left. Right. HADOUKEN! Wait.","Izquierda. Derecha. Izquierda. Derecha. ¡HADOUKEN! Un momento...","Gauche. Droite. Gauche. Droite. HADOUKEN ! Attends.","Esquerda. Direita. Esquerda. Direita. HADOUKEN! Espera.","Левой. Правой. Левой. Правой.","左，右，左，右，HADOUKEN！等一下...","左，右，左，右，HADOUKEN！等一下...","左、右、左、右、波動拳！待て！","", "Sinistra. Destra. Sinistra. Destra. HADOUKEN! Aspetta.") );
		} // constructor
		
		
		// End of constructor
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			// Starts as null, so any caught failure falls through to return null.
			IGoogle2uRow theRow = null;
			// Both steps, parsing the name and indexing Rows, sit inside this try, so an exception
			// from either one reaches the ArgumentException handler below.
			try
			{
				// Enum.Parse maps the key text to its member, matching case, the cast turns that
				// member into a list index, and Rows returns the row there: "catalog_4" parses to
				// value 3 and yields Rows[3]. A string of digits is taken as a raw value, so "3"
				// also yields Rows[3]. "500" parses to value 500, and that index makes the list
				// throw ArgumentOutOfRangeException. An unknown name such as "catalog_118" makes
				// Enum.Parse throw ArgumentException, and a null name makes it throw
				// ArgumentNullException.
				theRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (System.ArgumentException)
			{
				// ArgumentNullException and ArgumentOutOfRangeException both derive from
				// ArgumentException, so a null name and a numeric string past the last row also
				// end up here, with the same message. LogError only writes to the Unity log and
				// does not rethrow, so the caller receives null and has to check for it.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			// Returns either the looked-up row, viewed as the interface, or null after a logged
			// failure. Callers that want the Items8Row type can use GetRow(string), which does the
			// same lookup without the interface view.
			return theRow;
		}
		
		/// <summary>
		/// Enum-keyed lookup with no parsing: the id's integer value is used directly as the Rows
		/// index, so rowIds.catalog_117 reads Rows[116].
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			// Stays null unless the index step completes.
			IGoogle2uRow theRow = null;
			// Only the list index is guarded here; this overload has no parse step.
			try
			{
				// The cast is a plain integer conversion with no range check of its own. The
				// result depends only on Rows still holding each member's row at its construction
				// position, which for the declared members means indexes 0 through 116.
				theRow = Rows[(int)in_RowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException ex)
			{
				UnityEngine.Debug.LogError(in_RowID + " not found: " + ex.Message);
			}
			// Returned as IGoogle2uRow. It is the same object GetRow(rowIds) returns for this id,
			// because both overloads read the same Rows slot.
			return theRow;
		}
		
		/// <summary>
		/// Same lookup as GetGenRow(rowIds), but it returns the concrete Items8Row, so callers need
		/// no cast.
		/// </summary>
		public Items8Row GetRow (rowIds in_RowID)
		{
			// Declared as Items8Row, so the list element is stored here without any conversion.
			// Being assignable to null, Items8Row is a reference type.
			Items8Row theRow = null;
			try
			{
				// Worked example: rowIds.catalog_14 has value 13, and Rows[13] is the row added by
				// the fourteenth Rows.Add call, keyed "catalog_14".
				theRow = Rows[(int)in_RowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException ex)
			{
				UnityEngine.Debug.LogError(in_RowID + " not found: " + ex.Message);
			}
			// Returns the stored object itself, not a copy, since Items8Row is a reference type.
			// Every caller going through Instance for this id gets this same object.
			return theRow;
		}
		
		/// <summary>
		/// Name-keyed lookup that returns the concrete type, following the same parse-then-index
		/// path as GetGenRow(string).
		/// </summary>
		public Items8Row GetRow (string in_RowString)
		{
			// This null is what the caller receives when a parse or index failure is caught below.
			Items8Row theRow = null;
			// Parsing and indexing are both inside the guarded block, as in the
			// interface-returning overload.
			try
			{
				// Example: "catalog_117" parses to value 116, the last valid index, and returns
				// the final row. The string must match a member name exactly; "catalog_0" and
				// "catalog_118" are not members, so they are caught as ArgumentException.
				theRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (System.ArgumentException)
			{
				// Written to the Unity error log and swallowed. As in GetGenRow(string), this one
				// message covers unknown names, null and numeric strings past the last row.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			// Returns the row, or null when a bad name was logged instead of thrown, so callers
			// should test for null before using the result.
			return theRow;
		}
		
		
	}
}
