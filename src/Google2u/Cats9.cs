/*
 * Holds a fixed, in-memory table of thirty cat skins, exposed through one lazily created shared
 * instance. Each row carries an ID, a display name and a set of localized description strings. The
 * private constructor fills Rows in the same order as the rowIds enum, and every lookup depends on
 * that order: the enum overloads cast the value to its ordinal, and the string overloads first
 * parse the text into the enum. GetRow returns the concrete Cats9Row, while GetGenRow returns the
 * same object typed as IGoogle2uRow for callers that work through the shared interface. A failed
 * string lookup logs an error and returns null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
 
namespace Google2u
{ 
	public sealed class Cats9 : IGoogle2uDB
	{
		/// <summary>
		/// Each member's ordinal is the index of its row in Rows, so skin_1 is 0 and skin_30 is 29.
		/// Adding, removing or reordering a member without the matching change to the constructor's
		/// Add calls makes every later lookup return the wrong row.
		/// </summary>
		public enum rowIds
		{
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
			skin_30
		}
		 
		/// <summary>
		/// Names are written in the same order and spelling as the rowIds members, so rowNames[i]
		/// and (rowIds)i denote the same row. Keep both lists and the constructor's Add calls
		/// aligned when rows change.
		/// </summary>
		public string[] rowNames =
		{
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
		/// The constructor fills this list once. It is public and mutable, so a caller that
		/// inserts, removes or sorts entries shifts the ordinal mapping that GetRow and GetGenRow
		/// rely on.
		/// </summary>
		public List<Cats9Row> Rows = new List<Cats9Row>();
  
		/// <summary>
		/// Private, so the only instance is the one created through NestedCats9 and reached through
		/// Instance. Rows are appended in rowIds order. The first argument is the row ID, which
		/// matches the enum name, the second is the display name, and ten localized strings follow.
		/// The ninth of those strings is empty in every row here.
		/// </summary>
		private Cats9()
		{ 
			// Index 0, reached by rowIds.skin_1 or by the string "skin_1".
			Rows.Add(new Cats9Row("skin_1","Cappuccino","Wakes up hyper and has trouble sleeping.","Despierta muy activo, pero tiene problemas para dormir.","Se réveille surexcité et a du mal à dormir.","Acorda muito ativo, mas tem problemas para dormir.","Очень гиперактивный и плохо спит.","醒来时很有精神但夜里总是睡不着。","醒來時很有精神但夜裡總是睡不著。","目覚めスッキリだけど、寝る時には問題。","","Si sveglia euforico e ha problemi ad addormentarsi."));
			Rows.Add(new Cats9Row("skin_2","Dalmatian","Likes to pretends it's part of the Bark Brigade.","Le gusta fingir que es parte de la brigada ladrido.","Aime faire semblant d'appartenir à la brigade des chiens.","Gosta de fingir que é parte da brigada dos cachorros.","Любит прикидываться частью Bark Brigade.","喜欢扮成Bark Brigade(汪汪协会)的一份子。","喜歡扮成Bark Brigade（汪汪協會）的一份子。","Bark Brigade(ワンワン団)の一員のフリをするのが好き。","","Gli piace fingere di far parte della brigata Bark."));
			Rows.Add(new Cats9Row("skin_3","Tigress","Lives in the wild berry forest.","Vive en un bosque de bayas silvestres.","Vit dans la forêt des baies sauvages.","Vive na floresta das frutinhas selvagens.","Живет в чащах диких ягод.","生活在野草莓森林。","生活在野草莓森林。","ワイルドベリーの森に住んでる。","","Vive nella foresta dei frutti di bosco."));
			Rows.Add(new Cats9Row("skin_4","Feline","It covers its poop with sand and twigs.","Tapa su popó con arena y ramas.","Recouvre son caca de sable et de brindilles.","Cobre o seu cocô com areia e gravetos.","Прячет свои отходы в песке и веточках.","用沙子和树枝遮盖自己的便便。","用沙子和樹枝遮蓋自己的便便。","自分のウンコを砂か枝でかくす。","","Copre la sua pop con sabbia e rametti."));
			Rows.Add(new Cats9Row("skin_5","Nova","It was exposed to radioactive waste.","Fue expuesto a desechos radiactivos.","A été exposé à des déchets radioactifs.","Foi exposto a lixo radioativo.","Подвергался действию радиоактивных отходов.","曾暴露于放射性物质下。","曾暴露於放射性物質下。","放射性物質にさらされた。","","E’ stato esposto a rifiuti tossici."));
			Rows.Add(new Cats9Row("skin_6","Faux","It pretends to be a fox. But it's a cat.","Pretende ser un zorro. Pero es un gato.","Fait semblant d'être un renard. Mais c'est un chat.","Finge ser uma raposa. Mas é um gato.","Прикидывается лисой, но это кот!","一只假扮狐狸的猫咪。","一隻假扮狐狸的貓咪。","キツネだって言ってるけど、本当はネコ。","","Finge di essere una volpe. Ma è un gatto."));
			Rows.Add(new Cats9Row("skin_7","Star","Believes it's destined for stardom.","Cree que su destino es el estrellato.","Pense qu'il est destiné à devenir une star.","Acredita que seu destino é o estrelato.","Верит в то, что ему предназначено быть звездой.","相信自己注定会成为一只喵星。","相信自己注定會成為一隻喵星。","スターダムに登りつめる運命だって信じてる。","","Crede di essere destinato alla celebrità."));
			Rows.Add(new Cats9Row("skin_8","Maestro","Likes to conduct the orchestra.","Le gusta dirigir la orquesta.","Aime mener l'orchestre.","Gosta de conduzir a orquestra.","Любит дирижировать оркестром.","喜欢指挥管弦乐队。","喜歡指揮管弦樂隊。","オーケストラを指揮するのが好き。","","Gli piace dirigere l’orchestra."));
			Rows.Add(new Cats9Row("skin_9","Tac","Its pattern makes it look upside down.","El diseño de su piel se ve raro.","Ses couleurs lui donnent l'air d'être à l'envers.","Seu padrão faz parecer com que esteja de ponta-cabeça.","Из-за странного узора, кажется что он вверх тормашками.","身上的图案让它看起来像倒挂着的。","身上的圖案讓它看起來像倒掛著的。","柄が逆さまみたい。","","Il suo manto sembra sia messo al contrario."));
			Rows.Add(new Cats9Row("skin_10","Blotch","It hasn't quite mastered the art of painting.","No ha renunciado a perfeccionar el arte de la pintura.","N'est pas tout à fait au point avec la peinture.","Não dominou a arte da pintura.","Он не совсем овладел искусством живописи.","还没有放弃掌握绘画的艺术。","還沒有放棄掌握繪畫的藝術。","絵画技法を完全にはマスターしきれてない。","","Non ha ancora perfezionato la sua arte nel dipingere."));
			Rows.Add(new Cats9Row("skin_11","Fire","Its favorite food is hot tamales.","Su comida favorita son los tamales.","Les tamales sont sa nourriture favorite.","Sua comida favorita são os tamales.","Его любимая еда - острые такос.","最喜欢的食物是热热的tamal(一种墨西哥玉米馅粽子)。","最喜歡的食物是熱熱的塔瑪爾（一種墨西哥玉米餡粽子）。","ホット・タマリズっていうアメリカのお菓子が好き。","","Il suo cibo preferito sono i tamales caldi."));
			Rows.Add(new Cats9Row("skin_12","Wave","It looks like a bad wallpaper.","Se ve com un mal fondo de pantalla.","On dirait un papier peint moche.","Parece um papel de parede feio.","Выглядит как советские обои.","看起来就像难看的屏保。","看起來就像難看的屏保。","あんまりいけてない壁紙っぽい。","","Sembra una brutta carta da parati."));
			Rows.Add(new Cats9Row("skin_13","Peace","It's a tree hugger. Total hippy cat.","Abraza los árboles. Es un gato hippy.","Aime enlacer les arbres. C'est un vrai hippie.","Abraça as árvores. É um gato hippie","Деревобнимашка. Истинный хиппи кот.","喜欢拥抱树木的一只嬉皮猫。","喜歡擁抱樹木的一隻嬉皮貓。","ツリー・ハガーって言われる木にハグするネコ。完全にヒッピーなネコ。","","Abbracciatore di alberi. Un gatto davvero hippy."));
			Rows.Add(new Cats9Row("skin_14","Fantastic Mr Cat","It hides half of what it steals in the woods.","La mitad de las cosas que roba, las oculta en el bosque.","Cache la moitié de ce qu'il vole dans les bois.","Esconde metade das coisas que rouba no bosque.","Прячет половину краденого в лесах.","它偷来的一半行头都藏在森林中。","它偷來的一半行頭都藏在森林中。","盗んだものの半分は森に隠している。","","Nasconde metà del suo bottino nei boschi."));
			Rows.Add(new Cats9Row("skin_15","Yob","Looks frozen because it's super cold and blue.","Parece estar congelado porque es azul y frío.","A l'air congelé parce qu'il est très froid, et bleu.","Parece estar congelado porque é azul e frio.","Выглядит замерзшим, потому что он очень холодный и синий.","因为很冷又是蓝色的所以看起来像是冰冻了一样。","因為很冷又是藍色的所以看起來像是冰凍了一樣。","凍ってるみたいに見えるのは、超冷たくて青いから。","","Sembra congelato perché è gelido e di colore blu."));
			Rows.Add(new Cats9Row("skin_16","Chorizo","Loves to eat tasty meats.","Le encante comer carne deliciosa.","Aime déguster de la viande.","Gosta de comer carnes saborosas.","Любит вкусно покушать.","喜欢吃美味的肉类。","喜歡吃美味的肉類。","おいしいゴハンを食べるのが大好き。","","Gli piace mangiare cibi saporiti."));
			Rows.Add(new Cats9Row("skin_17","Marshmallow","Has a sweet tooth that can't be quenched.","Ama los postres de una manera insaciable.","Aime le sucre et ne peut pas s'en rassasier.","É uma formiguinha. Adora um doce.","Его любовь к сладкому не сломить.","有一颗不能拔掉的蛀牙。","有一顆不能拔掉的蛀牙。","食べるのをガマンできないぐらいの甘党。","","La sua gola per i dolci non può essere placata."));
			Rows.Add(new Cats9Row("skin_18","Dusk","It's favorite time of day is when the sun goes down.","Su parte favorita del día, es cuando el sol se oculta. ","Aime le moment où le soleil se couche.","Sua parte favorita do dia é quando sol se põe.","Его любимое время дня, когда солнце заходит за горизонт.","一天中最喜欢的时刻是夕阳西下。","一天中最喜歡的時刻是夕陽西下。","1日でいちばん好きな時間は、太陽が沈む時。","","Il suo momento preferito della giornata è quando tramonta il sole."));
			Rows.Add(new Cats9Row("skin_19","Alfred","It has the best manners cuz it's British.","Tiene los mejores modales porque es británico.","A de bonnes manières, parce qu'il est anglais.","Tem os melhores modos porque é britânico.","У него самые лучшие манеры, ведь он Британец.","极为优良的礼仪彰显了它的英国血统。","極為優良的禮儀彰顯了它的英國血統。","もっとも礼儀正しいネコ、だってイギリス出身だから。","","Ha le maniere più educate perché è di origine inglese."));
			Rows.Add(new Cats9Row("skin_20","Raymund X","It has a sad personality. ","Tiene una personalidad triste.","A une triste personnalité.","Tem uma personalidade triste.","У него печальная личность.","有一个忧伤的个性。","有一個憂傷的個性。","暗い性格。","","Ha una personalità triste."));
			Rows.Add(new Cats9Row("skin_21","Maui","Its tribal tattoos tell a story. Of getting tribal tattoos.","Sus tatuajes tribales cuentan una historia. De tener tatuajes tribales.","Ses tatouages tribaux racontent une histoire. De tatouages tribaux.","Suas tatuagens tribais contam uma história. De conseguir tatuagens tribais.","Его племенные татуировки раскрывают историю о получении племенных татуировок.","它的部落纹身讲述了一个它如何获得部落纹身的故事。","它的部落紋身講述了一個它如何獲得部落紋身的故事。","トライバルなタトゥーは、その部族の歴史を表している。タトゥーを手にいれるという歴史を。","","I suoi tatuaggi tribali hanno dietro una storia. Una storia di tatuaggi tribali."));
			Rows.Add(new Cats9Row("skin_22","Missy","It desperately wants to get married.","Está desesperado por casarse. ","Cherche désespérément à se marier.","Está desesperado para se casar.","Отчаянно хочет замуж.","想结婚想疯了。","想結婚想瘋了。","必死になって、結婚したがってる。","","Vuole disperatamente sposarsi."));
			Rows.Add(new Cats9Row("skin_23","Seafoam","Loves both the sea and the land.","Ama por igual el mar y la tierra.","Aime la terre et la mer.","Gosta tanto do mar quanto da terra.","Любит находиться и на суше и в воде.","同等地热爱着海洋与陆地。","同等地熱愛著海洋與陸地。","海も陸も好き。","","Gli piace sia il mare che la terra ferma."));
			Rows.Add(new Cats9Row("skin_24","Mud","Follows the bathing habits of pigs.","Sigue los hábitos de baño de los cerditos.","Se baigne comme un cochon.","Segue os hábitos de banho dos porcos.","Следует купальным заповедям поросят.","遵循着小猪的洗澡习惯。","遵循著小豬的洗澡習慣。","ブタの入浴習慣にしたがってる。","","E’ interessato alle abitudini igieniche dei maiali."));
			Rows.Add(new Cats9Row("skin_25","Unikitty","It only has happy thoughts.","Sólo tiene pensamientos felices.","N'a que des pensées positives.","Só tem pensamentos bons.","У него только счастливые мысли в голове.","只有快乐想法的猫咪。","只有快樂想法的貓咪。","ハッピーなことだけ考えてる。","","Ha solo pensieri felici."));
			Rows.Add(new Cats9Row("skin_26","Kiwi","It is from New Zealand and loves rugby.","Es de Nueva Zelanda y ama el rugby.","Originaire de Nouvelle Zélande, il aime le rugby.","É da Nova Zelândia e ama rugby.","Он из Новой Зеландии и любит регби.","来自新西兰，热爱拉格比足球的猫咪。","來自新西蘭，熱愛拉格比足球的貓咪。","ニュージーランド出身で、ラグビーが大好き。","","E’ della Nuova Zelanda e ama il rugby."));
			Rows.Add(new Cats9Row("skin_27","Thread","Picks up the slack for others.","Siempre hace lo que los demás no quieren.","Fait toujours le boulot des autres.","Faz o trabalho dos outros.","Делает работу для остальных.","总是很勤快地干了别人的差事。","總是很勤快地乾了別人的差事。","だらだらしてる他のネコに、カツを入れる。","","Tira su il morale a tutti."));
			Rows.Add(new Cats9Row("skin_28","Bumble","Likes to date random cats it finds online.","Le gusta salir con otros gatos que encuentra en Internet.","Aime donner des rendez-vous à des chats rencontrés en ligne.","Gosta de ficar com outros gatos que encontra online.","Любит ходить на свидания вслепую.","喜欢和网上随机结识的猫咪们约会。","喜歡和網上隨機結識的貓咪們約會。","ネットで知り合ったネコと、代わる代わるデートするのが好き。","","Gli piace conoscere gatti che trova online."));
			Rows.Add(new Cats9Row("skin_29","Nefertiri","Believes it has been reincarnated.","Cree que es una reencarnación. ","Pense qu'il a été réincarné.","Acredita que é uma reencarnação.","Верит в переселение душ.","觉得自己是转世再生。","覺得自己是轉世再生。","生まれ変わりだって信じてる。","","Crede di essersi reincarnato."));
			// Last row, at index 29, so Rows.Count is 30, one per rowIds member.
			Rows.Add(new Cats9Row("skin_30","Honey","Looks delicious and golden.","Se ve delicioso y dorado.","A l'air délicieusement doré.","Parece ser delicioso e dourado.","Выглядит золотым и вкусным.","看起来金黄又美味。","看起來金黃又美味。","ゴールドで美味しそう。","","Ha un aspetto delizioso e dorato."));
		}
	 
	   
		/// <summary>
		/// Holder type whose static field is created the first time Instance reads it. This gives
		/// lazy creation of the single Cats9 without explicit locking, because the runtime runs a
		/// type's initializer only once.
		/// </summary>
		private class NestedCats9
		{
			// Explicit static constructor to tell C# compiler  
			// not to mark type as beforefieldinit  
			static NestedCats9()
			{
			}       
  
			/// <summary>
			/// Built by the private constructor, so all thirty rows exist from the moment the
			/// instance is first handed out.
			/// </summary>
			internal static readonly Cats9 instance = new Cats9();
		}
		 
		/// <summary>
		/// Every read returns the same object, so changes made to its public Rows list are seen by
		/// all callers.
		/// </summary>
		public static Cats9 Instance
		{
			get
			{
				return NestedCats9.instance;
			}
		}

		/// <summary>
		/// Looks up a row by casting the enum value to its ordinal and indexing Rows directly, with
		/// no search. For example, rowIds.skin_3 casts to 2 and yields the third row added,
		/// Tigress.
		/// </summary>
		public Cats9Row GetRow(rowIds in_RowID)
		{
			Cats9Row row = null;
			try
			{
				row = Rows[(int)in_RowID];
			}
			catch (KeyNotFoundException e)
			{
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			 
			return row;
		}
		/// <summary>
		/// Converts the text to a rowIds value with Enum.Parse, then indexes Rows by that value's
		/// ordinal. Parsing is case-sensitive, so "skin_1" works and "Skin_1" does not. A numeric
		/// string is also accepted: "5" parses to the value 5 and returns the sixth row, skin_6.
		/// </summary>
		public Cats9Row GetRow(string in_RowString)
		{
			Cats9Row row = null;
			try
			{
				// Enum.Parse throws ArgumentException for a name that is not a member, and the
				// ArgumentNullException it throws for null input derives from ArgumentException,
				// so both reach the catch below. A number beyond the table, such as "99", parses
				// successfully, and the list indexer then throws ArgumentOutOfRangeException,
				// which also derives from ArgumentException and is caught as well.
				row = Rows[(int)Enum.Parse(typeof(rowIds),in_RowString)];
			}
			catch(ArgumentException)
			{
				// On failure the error is logged and row stays null, so callers must check the
				// result before using it.
				Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}
			return row;
		}


		/// <summary>
		/// Performs the same lookup as the string overload of GetRow, but returns the row through
		/// the IGoogle2uRow interface that Cats9 rows share with other tables such as ItemsRow.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow row = null;
			try
			{
				row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			} 
			return row;
		}
		
		/// <summary>
		/// Enum counterpart of the string GetGenRow. The ordinal indexes Rows, so the returned
		/// object is the one GetRow(rowIds) would return, only typed as the interface.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow row = null;
			try
			{
				row = Rows[(int)in_RowID];
			}
			catch (KeyNotFoundException e)
			{
				Debug.LogError(in_RowID + " not found: " + e.Message);
			} 
			return row;
		}
		 
	}
	 
} // namespace Google2u
