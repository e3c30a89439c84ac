/*
 * Holds a fixed table of thirty skin entries, each with a display name and one text per language,
 * and serves them from a single shared instance. The private constructor fills Rows in the order
 * skin_1 to skin_30. The rowIds enum lists the same ids in the same order, so an enum value's
 * integer is the row's list index. Callers reach the table through Instance, then look a row up
 * either by enum value or by its id string, which Enum.Parse first turns into that enum value. Id
 * strings that fail to parse, or that parse to a value outside 0 to 29, are logged to Unity's
 * console and yield null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
	/// <summary>
	/// Sealed with a private constructor, so the only object of this type is the one Instance
	/// returns.
	/// </summary>
	public sealed class Cats5 : IGoogle2uDB
	{
        /// <summary>
        /// Id strings in the same order as Rows and rowIds, so rowNames[i] names Rows[i]; for
        /// example rowNames[12] is "skin_13", the Joachin row.
        /// </summary>
        public string[] rowNames = {"skin_1","skin_2","skin_3","skin_4","skin_5","skin_6","skin_7","skin_8","skin_9","skin_10","skin_11","skin_12","skin_13","skin_14","skin_15","skin_16","skin_17","skin_18","skin_19","skin_20","skin_21","skin_22","skin_23","skin_24","skin_25","skin_26","skin_27","skin_28","skin_29","skin_30"};
		/// <summary>
		/// Filled once by the constructor. Lookups index it by enum value, so each row must keep
		/// the position it was added at: inserting, removing or reordering entries makes later enum
		/// values return different rows.
		/// </summary>
		public List<Cats5Row> Rows = new List<Cats5Row> ();
		/// <summary>
		/// Private, so it runs only when NestedCats5 creates the single instance. Each Add passes
		/// the id, then the name, then the ten language texts in the column order of the header
		/// comment. Lookups never compare the id string; only the row's position in the list
		/// counts.
		/// </summary>
		private Cats5 ()
		{
			////                       ID       _Name            _EN                                                                  _ES                                                                     _FR                                                                          _pt_BR                                                                                         _RU                      _CN_Simplificado  _CN_Tradicional  _JPN                               _GER                                ITA
            Rows.Add(new Cats5Row("skin_1","Aether","It's a fan of weapons. ","Es fan de las armas.","C'est un fan d'armes.","É fã das armas.","Фанат оружия.","武器迷。","武器迷。","武器が大好き。","Ist ein Waffenfanatiker.","E’ un fan delle armi."));
            Rows.Add(new Cats5Row("skin_2","Terra","Always getting in the way of people walking. ","Siempre se mete en los pies de la gente.","Toujours dans les pattes des gens.","Sempre entre os pés das pessoas.","Всегда мешает пройти прохожим.","喜欢在别人走路时绊人脚。","喜歡在別人走路時絆人腳。","いつも人間が歩いているところに足をふみいれる。","Macht immer allen Fußgängern im Weg rum.","Finisce sempre in mezzo alle persone mentre camminano."));
            Rows.Add(new Cats5Row("skin_3","Aer","Uses windows the wrong way.","Usa las ventanas de la manera incorrecta.","Ne sait pas utiliser les fenêtres.","Usa as janelas de forma errada.","Неправильно использует окна.","使用窗户的方式不对头。","使用窗戶的方式不對頭。","間違った窓の使い方をする。","Benutzt Fenster in einer bescheuerten Weise.","Utilizza le finestre in modo sbagliato."));
            Rows.Add(new Cats5Row("skin_4","Ignis","Super nice, always tries to help.","Es bien agradable, siempre trata de ayudar.","Très gentil, toujours serviable.","É muito agradável, sempre tenta ajudar.","Безумно милый, всегда старается помочь.","性格超好，乐于助人。","性格超好，樂於助人。","すごくいいやつ、いつも助けようとしてくれる。","Supernett, versucht immer zu helfen.","Super carino, cerca sempre di essere d’aiuto."));
            Rows.Add(new Cats5Row("skin_5","Aqua","Learned how to rub its own belly.","Aprendió a acariciarse la panza solo.","A appris à caresser son propre ventre.","Aprendeu a fazer carinho na sua própria barriga.","Научился чесать свой животик.","学会了怎么挠自个儿的肚皮。","學會了怎麼撓自個兒的肚皮。","自分のおなかをどうやってなでなでするかわかってる。","Hat gelernt, sich den eigenen Bauch zu Kraulen.","Ha imparato a grattarsi la pancia da solo."));
            Rows.Add(new Cats5Row("skin_6","Amour","Always looking for love. ","Siempre buscando amor. ","Toujours à la recherche du grand amour.","Sempre procurando por amor.","В вечных поисках любви.","一直在寻找爱情。","一直在尋找愛情。","いつも愛を探している。","Ist immer auf der Suche nach der großen Liebe.","Sempre in cerca di amore"));
            Rows.Add(new Cats5Row("skin_7","Pearl","Its adventurous, loves to find new places to hide.","Es aventurero y le gusta buscar nuevos lugares para esconderse.","Aventurier, toujours à la recherche de nouvelles cachettes.","É aventureiro e gosta de buscar novos lugares para esconder.","Этот авантюрист любит находить новые места для пряток.","喜爱冒险和寻找新的藏身地。","喜愛冒險和尋找新的藏身地。","冒険好きで、かくれるのにピッタリな場所を探すのが好き。","Hat Abenteuerlust, findet gerne neue Orte zum verstecken.","E’ avventuroso, sempre in cerca di posti nuovi dove nascondersi."));
            Rows.Add(new Cats5Row("skin_8","Atreyu","Hide-and-seek champion.","Campeón de las escondidillas.","Champion de cache cache.","Campeão de esconde-esconde.","Чемпион по игре в прятки.","捉迷藏冠军。","捉迷藏冠軍。","かくれんぼチャンピオン。","Verstecken-Könner.","Campione di nascondino."));
            Rows.Add(new Cats5Row("skin_9","Peridot","Its afraid of nothing.","No le tiene miedo a nada.","Il n'a peur de rien.","Não tem medo de nada.","Этот котик ничего не боится.","无所畏惧。","無所畏懼。","何もないってことが怖い。","Ist vor nichts Angst.","Non ha paura di nulla."));
            Rows.Add(new Cats5Row("skin_10","Amethyst","Best gymnast of them all. ","El mejor gimnasta de todos.","Le meilleur de tous les gymnastes.","O melhor ginasta de todos.","Лучший гимнаст среди всех котиков.","出类拔萃的体操健将。","出類拔萃的體操健將。","誰よりも体操が得意。","Der beste Turner unter ihnen.","E’ il miglior ginnasta fra tutti."));
            Rows.Add(new Cats5Row("skin_11","Garnet","Its body is so fluffy. ","Su cuerpo es muy pachoncito. ","Son corps est tout doux.","Seu corpo é muito fofinho.","Это тело чересчур пушистое.","超蓬松的身体。","超蓬鬆的身體。","ふわっふわのカラダ。","Ist so knuddelig und flauschig.","Il suo corpo è così soffice."));
            Rows.Add(new Cats5Row("skin_12","Maussan","It's a paranormal investigator.","Es un investigador paranormal.","C'est un détective du paranormal.","É um investigador paranormal.","Исследователь всего паранормального.","超自然现象研究员。","超自然現象研究員。","超常現象研究家。","Untersucht Paranormales.","E’ un investigatore paranormale."));
            // The Spanish, Portuguese and Chinese texts embed double quotes as \" escapes, so the
            // row receives plain quote characters.
            Rows.Add(new Cats5Row("skin_13","Joachin","It was the model in the 'hang in there' poster.","Es el modelo del poster \"aguanta un poco\".","Il a posé pour le fameux poster “hang in there”.","Foi modelo no poster \"aguenta aí\".","Был моделью для плаката “Не сдавайся, детка!”.","曾担任\"撑着点\"海报模特儿。","曾擔任\"撐著點\"海報模特兒。","「がんばれ！」っていうポスターのモデルだった。","Hat für das „Durhalte“-Poster posiert.","Ha fatto da modello per il poster “hang in there”"));
            Rows.Add(new Cats5Row("skin_14","Stitch","An illegal genetic experiment. ","Un experimento genético ilegal.","Une expérience génétique illégale.","Um experimento genético ilegal.","Незаконный генетический эксперимент.","一个非法基因实验品。","一個非法基因實驗品。","不法な遺伝子実験。","Ein illegales genetisches Experiment.","Un esperimento genetico illegale."));
            Rows.Add(new Cats5Row("skin_15","Chrono","Likes to act like a clock, probably because of its fur pattern. ","Le gusta actuar como un reloj, probablemente por el diseño en su piel.","Aime se prendre pour une pendule, sans doute à cause de son pelage.","Gosta de agir como um relógio, provavelmente por conta do padrão em seu pelo.","Любит притворяться настенными часами, наверное, из-за его окраса.","可能因为皮毛图案喜欢装的像个时钟。","可能因為皮毛圖案喜歡裝的像個時鐘。","時計のまねをするのが好き。たぶん、からだの模様のせい。","Mag es wie eine Uhr anzuhalten, wahrscheinlich wegen seiner Fellstruktur.","Gli piace far finta di essere un orologio, probabilmente per il motivo sulla sua schiena."));
            Rows.Add(new Cats5Row("skin_16","Lucerito","It always fat shames Joe.","Siempre se burla de Joe por gordo.","Se moque du poids de Joe.","Sempre zoa de Joe.","Всегда высмеивает жирного Джоуи.","总是嘲笑Joe是个胖子。","總是嘲笑Joe是個胖子。","Joeが太ってるからいつもからかってる。","Macht sich immer über Joe lustig, weil er so fett ist.","Prende sempre in giro il povero Joe."));
            Rows.Add(new Cats5Row("skin_17","Sadie","Cute but spooky. Hopeful heart, always hiding in the dark.","Lindo pero espeluznante. De corazón esperanzado, siempre se esconde en la oscuridad.","Mignon, mais effrayant. Un coeur plein d'espoir, toujours caché dans le noir.","Fofo mas assustador. De coração esperançoso, sempre se esconde no escuro.","Милый, но жутковатый. Бравое сердце всегда скрывается в тени.","可爱又古怪。喜欢躲在暗处，但心中充满希望。","可愛又古怪。喜歡躲在暗處，但心中充滿希望。","キュートだけど不気味。希望でいっぱいの心を持っているのに、いつも暗闇にかくれてる。","Hübsch aber gruselig. Hoffnungsvolles Herz, versteckt sich immer im Dunkeln.","Carino ma spettrale. Di cuore grande, si nasconde sempre al buio."));
            Rows.Add(new Cats5Row("skin_18","Juanga","It wasn't born to love.","No nació para amar.","Il n'est pas né pour aimer.","Não nasceu para amar.","Был рожден не для любви.","生来不是爱人的料。","生來不是愛人的料。","愛のために生まれたわけじゃない。","Er/Sie wurde nicht mit der Fähigkeit geboren zu lieben.","Non è nato per amare."));
            Rows.Add(new Cats5Row("skin_19","おにぎり","Doesn't really live here but likes to visit.","No vive aquí pero le gusta visitar.","Ne vit pas vraiment ici, mais aime rendre visite.","Não vive aqui mas gosta de visitar.","На самом деле не живет тут, но любит приходить в гости.","不住在这里，但喜欢来串门。","不住在這裡，但喜歡來串門。","本当はここに住んでないけど、訪ねてくるのが好き。","Lebt eigentlich nicht hier, besucht aber gerne jemanden.","Non vive realmente qui ma gli piace fare visita."));
            Rows.Add(new Cats5Row("skin_20","たぬき","A rare dog racoon cat thing.","Un raro perro mapache gato cosa. ","Une rare sorte de chien-chat-raton laveur.","Um treco meio cachorro-gato-guaxinim.","Редкий вид собако-еното-котейки.","一只罕见的浣熊狗猫 (?)。","一隻罕見的浣熊狗貓 (?)。","めずらしい犬かアライグマかネコ。","Ein seltenes Hunde-Waschbär-Katze-Ding.","Una cosa rara da cane gatto procione."));
            Rows.Add(new Cats5Row("skin_21","Kyu","The dankest dank.","El dank más dank.","Le plus humide.","O dank mais dank.","Бессмысленный и беспощадный.","Dank中的Dank。","Dank中的Dank。","最高の最高。","Der rauschigste von allen.","Il massimo dell’umido."));
            Rows.Add(new Cats5Row("skin_22","Piñata","I don't want gold, I don't want silver.","No quiero oro ni quiero plata.","Je ne veux pas d'or, je ne veux pas d'argent.","Não quero ouro nem prata.","Не хочет ни золота, ни серебра.","我不要金子，也不要银子。","我不要金子，也不要銀子。","ゴールドもシルバーもいらない。","Weder will er Gold, noch will er Silber.","Non voglio oro, non voglio argento."));
            Rows.Add(new Cats5Row("skin_23","Rick","*burps*","*eructa*","*rote*","*arrota*","*звуки отрыжки*","*嗝*","*嗝*","「ゲップ」","*bäurchtt*","*ruttino*"));
            Rows.Add(new Cats5Row("skin_24","Calaverito","Likes to behave like a chandelier.","Se comporta como candelabro.","Se prend pour un chandelier.","Gosta de agir como um candelabro.","Любит притворяться люстрой.","喜欢装的像盏吊灯。","喜歡裝的像盞吊燈。","シャンデリアみたいに動くのが好き。","Führt sich wie ein Kronleuchter auf.","Gli piace comportarsi come un candelabro."));
            Rows.Add(new Cats5Row("skin_25","Calaverita","Loves to play fetch and loves candy.","Le gusta jugar a traer la pelota y los dulces.","Aime jouer à rapporter et les bonbons.","Gosta de brincar de pegar a bolinha e adora doces.","Любит конфетки и команду “Аппорт”!","大爱抛接球游戏和糖果。","大愛拋接球遊戲和糖果。","ボールを取ってくるのが好きで、キャンディも大好き。","Liebt es, Leckerli zu klauen.","Ama giocare al riporto e le caramelle."));
            Rows.Add(new Cats5Row("skin_26","Demogorgon","It's a lonely soul.","Es un alma solitaria.","C'est une âme solitaire.","É uma alma solitária.","Одинокая душа.","这是一只孤独的灵魂。","這是一隻孤獨的靈魂。","ひとりぼっちが好き。","Ist eine einsame Seele.","E’ un’anima solitaria."));
            Rows.Add(new Cats5Row("skin_27","Zomb-E","It's not as rotten as it looks.","No está tan podrido como se ve.","Il n'est pas aussi pourri qu'il en a l'air.","Não é tão podre quanto parece.","Не такой скверный, как это кажется.","没有看起来腐烂的那样厉害。","沒有看起來腐爛的那樣厲害。","見かけほど腐ってない。","Ist nicht so verfault wie er scheint.","Non è così marcio come sembra."));
            Rows.Add(new Cats5Row("skin_28","Splash","Likes to destroy the wallpaper.","Le gusta romper el tapiz.","Aime s'en prendre au papier peint.","Gosta de destruir o papel de parede.","Заслуженный уничтожитель обоев.","喜欢破坏壁纸。","喜歡破壞壁紙。","壁紙をはがすのが好き。","Mag es Tapeten zu zerstören.","Gli piace distruggere la carta da parati."));
            Rows.Add(new Cats5Row("skin_29","Tocino","Aaaare you achin'? (yup, yup, yup) Foooor some bacon?","¿Tienes ganas? (sip sip sip) ¿De tocino?","Tu en as envie ? (oui, oui, oui !) De bacooon ?","Você está com vontade? (sim, sim, sim). De bacoooon?","Aaaare you achin'? (yup, yup, yup) Foooor some bacon?","吖吖吖你想不想 (想!想!想!) 来点培根？","吖吖吖你想不想 (想!想!想!) 來點培根？","どんなかんじ？（わかった、わかった）ベーコンほしい？","Hast du auch so hunger? (ja, ja, ja) Nach Speeeeeeck?","Vuoi per casoooo? (sì, sì, sì) Del bacoooon?"));
            Rows.Add(new Cats5Row("skin_30","Lava","Its shy at first, but cool when you get to know it.","Es medio tímido al principio, pero buena onda cuando lo conoces más.","Timide au départ, mais vraiment cool une fois qu'on le connait.","É meio tímido no começo, mas é muito bacana depois que você o conhece melhor.","Сначала стесняется, но потом становится общительным.","刚开始比较害羞，认识之后就知道它人很好。","剛開始比較害羞，認識之後就知道它人很好。","最初は人見知りだけど、よく知る、とすごくいけてる。","Am Anfang schüchtern, aber wenn man sich besser kennt, ist es cool.","All’inizio è timido, ma quando lo conosci è simpatico."));
		}
		/// <summary>
		/// Returns the one shared table, built by NestedCats5's static field initializer. The
		/// runtime runs that initializer once, so concurrent first calls still get the same object
		/// without any lock here.
		/// </summary>
		public static Cats5 Instance {
			get {
				return NestedCats5.instance;
			}
		}
		/// <summary>
		/// Putting the field in its own nested class ties construction of the table to this class's
		/// type initialization, not to Cats5's.
		/// </summary>
		private class NestedCats5
		{
			internal static readonly Cats5 instance = new Cats5 ();
		}
		
		/// <summary>
		/// Looks a row up by its id text and returns it through the row interface, or logs and
		/// returns null when the text does not resolve to a row.
		/// </summary>
		public IGoogle2uRow GetGenRow (string in_RowString)
		{
			IGoogle2uRow g2uRow = null;

			try
			{
				// Enum.Parse is case-sensitive here: "skin_13" yields rowIds.skin_13, whose value
				// 12 selects Rows[12], while "Skin_13" fails. Digit strings also parse, so "5"
				// gives Rows[5], the skin_6 row. "40" parses to an unnamed value, and the list
				// indexer then throws ArgumentOutOfRangeException.
				g2uRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
				// ArgumentOutOfRangeException and ArgumentNullException both derive from
				// ArgumentException. An out-of-range digit string or a null id therefore also ends
				// up here and is reported with this same message.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}

			// Still null if the catch ran, so callers must check the result before using the row.
			return g2uRow;
		}

		/// <summary>
		/// Typed overload that skips parsing; every named rowIds value, 0 to 29, indexes an
		/// existing row.
		/// </summary>
		public IGoogle2uRow GetGenRow (rowIds in_RowID)
		{
			IGoogle2uRow g2uRow = null;

			try
			{
				// If a rowIds made by casting an int outside 0 to 29 reaches this line, the list
				// indexer throws ArgumentOutOfRangeException. That exception does not match the
				// KeyNotFoundException handler below, so it propagates to the caller.
				g2uRow = Rows [(int)in_RowID];
			}
			catch (KeyNotFoundException e)
			{
				UnityEngine.Debug.LogError (in_RowID + " not found: " + e.Message);
			}

			return g2uRow;
		}

		/// <summary>
		/// Same lookup as GetGenRow(rowIds), but returns the concrete Cats5Row type so callers
		/// avoid a cast.
		/// </summary>
		public Cats5Row GetRow (rowIds in_RowID)
		{
			Cats5Row row = null;

			try
			{
				// Same index rule as above: the enum value is the list position, and a cast value
				// outside 0 to 29 throws out of this method.
				row = Rows [(int)in_RowID];
			}
			catch (KeyNotFoundException e)
			{
				UnityEngine.Debug.LogError (in_RowID + " not found: " + e.Message);
			}

			return row;
		}
		
		/// <summary>
		/// String counterpart of GetRow(rowIds). Parsing and failure handling match
		/// GetGenRow(string): case-sensitive names, accepted digit strings, and a logged failure
		/// that returns null.
		/// </summary>
		public Cats5Row GetRow (string in_RowString)
		{
			Cats5Row row = null;

			try
			{
				row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}

			return row;
		}

        /// <summary>
        /// Each member's implicit value is its zero-based position, as the trailing comments show,
        /// and that value is used directly as the Rows index. Adding a row needs both a new member
        /// here and an Add call at the matching position in the constructor.
        /// </summary>
        public enum rowIds
        {
            skin_1, //0
            skin_2, //1
            skin_3, //2
            skin_4, //3
            skin_5, //4
            skin_6, //5
            skin_7, //6
            skin_8, //7
            skin_9, //8
            skin_10, //9
            skin_11, //10
            skin_12, //11
            skin_13, //12
            skin_14, //13
            skin_15, //14
            skin_16, //15
            skin_17, //16
            skin_18, //17
            skin_19, //18
            skin_20, //19
            skin_21, //20
            skin_22, //21
            skin_23, //22
            skin_24, //23
            skin_25, //24
            skin_26, //25
            skin_27, //26
            skin_28, //27
            skin_29, //28
            /// <summary>
            /// Last member, value 29, which matches the thirtieth Add in the constructor, so
            /// Rows.Count is 30.
            /// </summary>
            skin_30 //29
        }
    }
}
