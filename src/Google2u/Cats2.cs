/*
 * Holds a fixed, in-code table of thirty rows, each with a name plus the same short line in ten
 * languages, and serves it through a single, lazily created instance. Cats2Row stores one row's
 * eleven trimmed strings and reads them back by column position or by column name. Cats2 builds
 * its Rows list once in its private constructor, in the same order as the rowIds enumeration, so
 * an enum value's number is also its list index. Callers reach the table only through Instance,
 * then fetch a row by enum value or by its name as a string.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

namespace Google2u{
	/// <summary>
	/// One row of the table: the eleven public string fields hold the cells in column order, Name
	/// at index 0 through ITA at index 10. GetStringDataByIndex, GetStringData and ToString all
	/// share this order.
	/// </summary>
	[System.Serializable]
	public class Cats2Row : IGoogle2uRow
	{
		public string _Name;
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
		
		static Dictionary<string,int> __stringPropertyIDs = null;


		/// <summary>
		/// Stores each cell with leading and trailing white space removed, so a cell passed as "Ира
		/// " is kept as "Ира". A null argument for any cell throws from Trim, so every cell must be
		/// a string, possibly an empty one.
		/// </summary>
		public Cats2Row(string __ID,string __Name,string __EN,string __ES,string __FR,string __pt_BR,string __RU,string __CN_Simplificado,string __CN_Tradicional,string __JPN,string __GER,string __ITA)
		{
			this._Name = __Name.Trim();
			this._EN = __EN.Trim();
			this._ES = __ES.Trim();
			this._FR = __FR.Trim();
			this._pt_BR = __pt_BR.Trim();
			this._RU = __RU.Trim();
			this._CN_Simplificado = __CN_Simplificado.Trim();
			this._CN_Tradicional = __CN_Tradicional.Trim();
			this._JPN = __JPN.Trim();
			this._GER = __GER.Trim();
			this._ITA = __ITA.Trim();
		}

		/// <summary>
		/// Always 11, the number of cells, so valid positions for the indexer run from 0 to 10.
		/// </summary>
		public int Length{
			get{
				return 11;
			}
		}

		/// <summary>
		/// Reads a cell by position, so row[1] gives the EN text. There is no setter, so cells
		/// change only through the public fields.
		/// </summary>
		public string this[int i]{
			get{
				return GetStringDataByIndex(i);
			}
		}

		/// <summary>
		/// Maps a position to a field with a switch. Any index outside 0 to 10, negatives included,
		/// matches no case and yields an empty string rather than throwing. For example, index 9
		/// returns the GER cell.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string strRet = string.Empty;
			switch (index) {
			case 0:
				strRet = this._Name.ToString();
				break;
			case 1:
				strRet = this._EN.ToString();
				break;
			case 2:
				strRet = this._ES.ToString();
				break;
			case 3:
				strRet = this._FR.ToString();
				break;
			case 4:
				strRet = this._pt_BR.ToString();
				break;
			case 5:
				strRet = this._RU.ToString();
				break;
			case 6:
				strRet = this._CN_Simplificado.ToString();
				break;
			case 7:
				strRet = this._CN_Tradicional.ToString();
				break;
			case 8:
				strRet = this._JPN.ToString();
				break;
			case 9:
				strRet = this._GER.ToString();
				break;
			case 10:
				strRet = this._ITA.ToString();
				break;
			}
			return strRet;
		}

		/// <summary>
		/// Looks up a cell by its column header, written without the field's leading underscore.
		/// The match is exact and case-sensitive, so "en" or "_EN" returns an empty string, as does
		/// a null colID.
		/// </summary>
		public string GetStringData(string colID)

		{
			string strRet = string.Empty;
			switch (colID) {
			case "Name":
				strRet = this._Name.ToString();
				break;
			case "EN":
				strRet = this._EN.ToString();
				break;
			case "ES":
				strRet = this._ES.ToString();
				break;
			case "FR":
				strRet = this._FR.ToString();
				break;
			case "pt_BR":
				strRet = this._pt_BR.ToString();
				break;
			case "RU":
				strRet = this._RU.ToString();
				break;
			case "CN_Simplificado":
				strRet = this._CN_Simplificado.ToString();
				break;
			case "CN_Tradicional":
				strRet = this._CN_Tradicional.ToString();
				break;
			case "JPN":
				strRet = this._JPN.ToString();
				break;
			case "GER":
				strRet = this._GER.ToString();
				break;
			case "ITA":
				strRet = this._ITA.ToString();
				break;
			}
			return strRet;
		}

		/// <summary>
		/// Builds a debug text of every cell as "{Header : value} " pairs in column order, ending
		/// with a trailing space. For the first row it starts "{Name : Kokusho} {EN : It really
		/// lifts.} ".
		/// </summary>
		public override string ToString()
		{
			string strRet = string.Empty;
			strRet += "{Name : " + this._Name.ToString() + "} ";
			strRet += "{EN : " + this._EN.ToString() + "} ";
			strRet += "{ES : " + this._ES.ToString() + "} ";
			strRet += "{FR : " + this._FR.ToString() + "} ";
			strRet += "{pt_BR : " + this._pt_BR.ToString() + "} ";
			strRet += "{RU : " + this._RU.ToString() + "} ";
			strRet += "{CN_Simplificado : " + this._CN_Simplificado.ToString() + "} ";
			strRet += "{CN_Tradicional : " + this._CN_Tradicional.ToString() + "} ";
			strRet += "{JPN : " + this._JPN.ToString() + "} ";
			strRet += "{GER : " + this._GER.ToString() + "} ";
			strRet += "{ITA : " + this._ITA.ToString() + "} ";
			return strRet;
		}
	}

	/// <summary>
	/// Sealed table with a private constructor, so the only instance is the one created behind
	/// Instance.
	/// </summary>
	public sealed class Cats2: IGoogle2uDB{
		/// <summary>
		/// Names the thirty rows. Each member's numeric value, 0 for skin_1 up to 29 for skin_30,
		/// is that row's index in Rows, so the members must stay in the same order as the Rows.Add
		/// calls.
		/// </summary>
		public enum rowIds { skin_1,skin_2,skin_3,skin_4,skin_5,skin_6,skin_7,skin_8,skin_9,skin_10,skin_11,skin_12,skin_13,skin_14,skin_15,skin_16,skin_17,skin_18,skin_19,skin_20,skin_21,skin_22,skin_23,skin_24,skin_25,skin_26,skin_27,skin_28,skin_29,skin_30};
		
		/// <summary>
		/// The same thirty names as strings, in the same order, so rowNames[i] names Rows[i].
		/// </summary>
		public string[] rowNames = {"skin_1","skin_2","skin_3","skin_4","skin_5","skin_6","skin_7","skin_8","skin_9","skin_10","skin_11","skin_12","skin_13","skin_14","skin_15","skin_16","skin_17","skin_18","skin_19","skin_20","skin_21","skin_22","skin_23","skin_24","skin_25","skin_26","skin_27","skin_28","skin_29","skin_30"};
		
		/// <summary>
		/// Only the constructor fills this list, but it is public. Entries added, removed or
		/// reordered from outside shift the enum-to-index mapping that the lookups rely on.
		/// </summary>
		public List<Cats2Row> Rows = new List<Cats2Row>();
		
		/// <summary>
		/// Adds the rows in enum order. The first argument of each call is the enum name, and the
		/// second is the display name stored in _Name. Inserting a row anywhere except the end
		/// requires the same insertion in rowIds and rowNames.
		/// </summary>
		Cats2(){
			Rows.Add ( new Cats2Row("skin_1","Kokusho","It really lifts.","Es muy fuerte, levanta pesas.","Fait des haltères.","É muito forte, levanta peso.","Настоящий качок.","强壮的猫咪，会举重哦。","強壯的貓咪，會舉重哦。","すごく力持ち。","Er ist sehr stakt. Er hebt viel Gewicht.","E’ molto forte, alza pesi.") );
			Rows.Add ( new Cats2Row("skin_2","Midio","Likes to play with rats and has a perfect moustache.","Le gusta jugar con ratas y tiene un bigote perfecto.","Aime jouer avec des rats. Sa moustache est parfaite.","Gosta de brincar com ratos e tem um bigode per-fei-to.","Любит играть с крысами. И у него отличные усы.","完美的小胡子，喜欢和老鼠玩耍。","完美的小鬍子，喜歡和老鼠玩耍。","ネズミと遊ぶのが好き、立派なヒゲを持っている。","Er mag mit den Ratten spielen und hat ein perfektes Schnurrbart.","Gli piace giocare con i topi e ha dei baffi perfetti.") );
			Rows.Add ( new Cats2Row("skin_3","Marms","Looks evil, but it's so cute.","Se ve malvado pero es muy lindo.","Il a l'air méchant mais il est trop mignon.","Parece malvado, mas é muito fofo.","Выглядит злым, но в душе милашка.","看起来很坏其实很温柔。","看起來很壞其實很溫柔。","ワルっぽいけど、超かわいい。","Er sieht sehr gemein aus, aber ist sehr lieb.","Sembra un diavoletto, ma è così carino.") );
			Rows.Add ( new Cats2Row("skin_4","Guillermo","Likes to be a pillow.","Le gusta que lo usen como almohada.","Aime servir d'oreiller.","Gosta de que o usem como almofada.","Любит быть подушкой.","喜欢被当成枕头。","喜歡被當成枕頭。","枕みたいになるのが好き。","Er mag als Kopfkissen benutzt werden.","Gli piace essere un cuscino.") );
			Rows.Add ( new Cats2Row("skin_5","Aang","Can control the basic elements. ","Puede controlar los elementos básicos.","Il peut contrôler les éléments basiques.","Pode controlar os elementos básicos.","Может контролировать основные элементы.","会运用五行之术。(*o*)","會運用五行之術。 (*o*)","基本的な要素をコントロールできる。","Er kann die grundlegenden Elemente steuern.","Riesce a controllare cose semplici.") );
			Rows.Add ( new Cats2Row("skin_6","Alfa","Others follow its command. ","Otros siguen sus instrucciones.","Les autres suivent ses instructions.","Os outros seguem seus comandos.","Другие исполняют его команды.","天生的猫咪老大。","天生的貓咪老大。","他のニャンコに命令するニャンコ","Andere folgen seine Befehle.","Gli altri seguono i suoi ordini.") );
			Rows.Add ( new Cats2Row("skin_7","Pixel","Other cats envy its fur.","Otros gatos envidian su pelaje.","Les autres chats lui envient son pelage.","Os outros gatos tem inveja da sua pelagem.","Другие котики завидуют его шёрстке.","别的猫咪都羡慕它完美的皮毛。","別的貓咪都羨慕它完美的皮毛。","みんなに羨ましがられるモフモフ具合。","Andere Katzen sind neidisch auf sein Fell.","Gli altri gatti sono invidiosi del suo pelo.") );
			Rows.Add ( new Cats2Row("skin_8","Beta","Always following the alpha cat. ","Siempre sigue al gato alfa.","Il suit toujours le chat alpha.","Sempre segue o gato alfa.","Всегда следует за Альфа котиком.","Alfa猫咪老大的小跟班。","Alfa貓咪老大的小跟班。","アルファー・キャットにいつもくっついてる","Folgte immer de Alpha Katze.","Segue sempre il gatto alpha.") );
			Rows.Add ( new Cats2Row("skin_9","Dani","Loves to eat fruits.","Le gusta comer frutas.","Aime manger des fruits.","Ama comer frutas.","Любит есть фрукты.","最喜欢吃水果。","最喜歡吃水果。","フルーツを食べるのが大好き","Er mag Früchte essen.","Gli piace mangiare la frutta.") );
			Rows.Add ( new Cats2Row("skin_10","Mara","Wants to be a detective.","Quiere ser un detective.","Veut devenir détective","Quer ser um detetive.","Хочет быть детективом.","梦想是变成侦探。","夢想是變成偵探。","探偵になりたいニャンコ","Will ein Detektiv sein.","Vorrebbe essere un detective.") );
			Rows.Add ( new Cats2Row("skin_11","Papu",":V",":V",":V",":V","V:",":V",":V","（・＜・）",":V",":V") );
			Rows.Add ( new Cats2Row("skin_12","布丁","Cute as a pudding.","Lindo como un flan.","Mignon comme un pudding.","Lindo como um pudim.","Сладкий как тортик.","可爱的像布丁一样。","可愛的像布丁一樣。","プリンみたいにかわいい。","Süß wie Pudding.","Dolce come un budino.") );
			Rows.Add ( new Cats2Row("skin_13","Tiago","Likes to play with garbage.","Le gusta jugar con basura.","Aime jouer avec les ordures.","Gosta de brincar com lixo.","Любит играть с мусором.","喜欢把垃圾当成玩具。","喜歡把垃圾當成玩具。","ゴミで遊ぶのが好き。","Er mag mit Müll spielen.","Gli piace giocare con l’immondizia.") );
			Rows.Add ( new Cats2Row("skin_14","Fabiana","Its fur shines bright like diamonds.","Su pelaje brilla tanto como un diamante.","Son pélage brille comme un diamant.","Sua pelagem brilha como diamante.","Её шёрстка сияет как бриллианты.","皮毛像钻石一样闪亮。","皮毛像鑽石一樣閃亮。","ダイヤみたいにキラキラした毛","Sein Fell scheint wie ein Diamant.","Il suo pelo è splendente come un diamante.") );
			Rows.Add ( new Cats2Row("skin_15","Okami","As fierce as a wolf, loves ink. ","Tan fiero como un lobo, le gusta la tinta.","Aussi féroce qu'un loup. Aime l'encre.","Forte como um lobo, ama tinta.","Свирепый как волк, любит чернила.","像丛林狼一样的敏捷，喜欢墨水。","像叢林狼一樣的敏捷，喜歡墨水。","オオカミみたいに強くて、インクが大好き。","So wild wie ein Wolf, liebt Tinte.","Fiero come un lupo, gli piace l’inchiostro.") );
			Rows.Add ( new Cats2Row("skin_16","Tori","Likes to rub its face in sand.","Le gusta frotar su cara en arena.","Il aime frotter son visage dans le sable.","Gosta de esfregar a sua cara na areia.","Любит тереться мордочкой о песок.","喜欢把脸埋在沙子里揉来揉去。","喜歡把臉埋在沙子裡揉來揉去。","砂に顔をつっこむのが好き。","Mag sein Gesicht in Sand reiben.","Gli piace rotolare il muso nella sabbia.") );
			Rows.Add ( new Cats2Row("skin_17","Voxel","The marks on its fur are from old battles.","Las markas de su piel son resultado de viejas batallas.","Les marques sur sa peau sont le résultat de vielles batailles.","As marcas em seus pelos são resultados de velhas batalhas.","На нем видны шрамы прежних схваток.","身上的疤痕是上过战场的证明。","身上的疤痕是上過戰場的證明。","昔の闘いの傷跡がのこってる","Die Marken auf seinem Pelz sind aus alten Schlachten.","I segni sulla sua pelliccia sono il risultato di vecchie battaglie.") );
			Rows.Add ( new Cats2Row("skin_18","毛球","Is always coughing up hairballs.","Siempre tose bolas de pelo.","Il tousse des boules de poil.","Sempre tosse bolas de pelo.","Вечно кашляет шерстью.","总是咳毛球出来。","總是咳毛球出來。","いつも毛玉を吐き出してる。","Hustet immer Haarballen.","Tossisce sempre palle di pelo.") );
			Rows.Add ( new Cats2Row("skin_19","Bubble","Loves to swim in the sea.","Ama nadar en el mar.","Aime nager dans la mer.","Ama nadar no mar.","Любит плавать в море.","最爱在海里游泳。","最愛在海裡游泳。","海で泳ぐのが好き。","Liebt im Meer zu schwimmen.","Ama nuotare nel mare.") );
			Rows.Add ( new Cats2Row("skin_20","Lil' Koza","Thinks tribal tattoos are cool.","Piensa que los tatuajes tribales son chidos.","Pense que les tatouages tribaux sont cools.","Pensa que tatuagens tribais são bacanas.","Думает, что родовые татуировки — это круто.","觉得部落纹身非常帅。","覺得部落紋身非常帥。","タトゥーがカッコいいと思ってる","Glaubt das Tribal Tattoos cool sind.","Gli piacciono i tattoo tribali.") );
			Rows.Add ( new Cats2Row("skin_21","Дима","Has a wise look.","Tiene una mirada sabia.","Il a l'air sage.","Tem um olhar sábio.","У него умный вид.","拥有智者的眼神。","擁有智者的\u200B\u200B眼神。","頭良さそうな顔をしてる","Hat einen klugen Blick.","Ha un aspetto saggio.") );
			Rows.Add ( new Cats2Row("skin_22","Ира ","Has lots of energy, always chasing people around.","Tiene mucha energía, siempre sigue a la gente.","A beaucoup d'énergie, il suit les gens partout.","Tem muita energia, sempre segue as pessoas.","Энергична, вечно гоняется за людьми.","元气满满，喜欢追在人后面。","元氣滿滿，喜歡追在人後面。","エネルギッシュで、いつもまわりの人を追いかけてる。","Hat sehr viel Energie, rennt immer hinter Leute her.","Ha un sacco di energia, sempre a rincorrere qualcuno.") );
			Rows.Add ( new Cats2Row("skin_23","熊喵","As lazy as only a cat can be. ","Tan flojo como un gato puede ser.","Flemmard comme seul un chat peut l'être.","Tão molenga quanto um gato pode ser.","Такой ленивый, каким может быть только кот.","和猫咪一样懒。","和貓咪一樣懶。","ネコだから許されるぐらいダルダル","So faul wie nur eine Katze sein kann.","Pigro come solo un gatto può essere.") );
			Rows.Add ( new Cats2Row("skin_24","Nuno","Sits like a person.","Se sienta como una persona.","S'asseoit comme une personne.","Senta-se como uma pessoa.","Сидит как человек.","像人类一样的坐姿。","像人類一樣的坐姿。","人間みたいに座る","Sitzt wie eine Person.","Si siede come una persona.") );
			Rows.Add ( new Cats2Row("skin_25","如意","Colors its fur with grass and plants.","Pinta su piel con pasto y plantas.","Il colore sa fourrure avec de l'herbe et des plantes.","Pinta seu pelo com grama e plantinhas.","Красит шёрстку травой и растениями.","用青草和树汁染自己的毛。","用青草和樹汁染自己的毛。","草花で毛を染めてる","Malt seine Haut mit Grass und Pflanzen.","Colora il suo pelo con prato e piante.") );
			Rows.Add ( new Cats2Row("skin_26","Andrea","Understands you probably more than you do.","Te entiende más de lo que tú te entiendes.","Elle comprend plus que tu ne penses.","Te entende mais do que você consegue se entender.","Понимает тебя больше, чем ты сам себя.","比你还了解你自己。","比你還了解你自己。","君自身より君のことを理解してるネコ","Er versteht dich wahrscheinlich besser als du dich verstehst.","Ti capisce molto di più di quanto tu non faccia con te stesso.") );
			Rows.Add ( new Cats2Row("skin_27","Purriosa","One of its legs is damaged.","Una de sus patitas está lastimada.","L'une de ses pattes est blessée.","Tem um problema em uma das suas patinhas. ","Одна её лапка повреждена.","它的一只小爪子有伤。","它的一隻小爪子有傷。","片方の足をケガしてる","Eins von seinen Beinen ist verletzt.","Una delle sue zampe è danneggiata.") );
			Rows.Add ( new Cats2Row("skin_28","Haru","Steals bread from the table.","Se roba el pan de la mesa.","Il vole le pain sur la table.","Rouba pão da mesa.","Ворует хлеб со стола.","总是偷桌上的面包。","總是偷桌上的麵包。","テーブルの上からパンをパクる。","Er klaut Brot vom Tisch.","Ruba il pane dalla tavola.") );
			Rows.Add ( new Cats2Row("skin_29","Renata","Meows in french.","Maúlla en francés.","Elle miaule en français.","Mia em francês.","Мяукает по-французски.","会喵法语。","會喵法語。","フランス語でにゃんにゃん言う","Miaut auf Französisch.","Miagola in francese.") );
			Rows.Add ( new Cats2Row("skin_30","Maitê","It is colored like a delicious ice cream.","Tiene el color de un delicioso helado.","Sa couleur ressemble à celle d'une glace délicieuse.","É colorida como um delicioso sorvete.","У неё окрас, как у вкусного мороженого.","颜色像美味的冰淇凌。","顏色像美味的冰淇凌。","アイスみたいに美味しそうな色をしている","Es ist farbig wie ein leckeres Eis.","E’ colorato come un gelato delizioso.") );
		} 
		
		/// <summary>
		/// Gets the singleton instance of this generated DB
		/// </summary>
		public static Cats2 Instance {
			// The first access runs NestedCats2's static initializer, which builds the table once.
			// Later calls return that same object.
			get{
				return NestedCats2.instance;
			}
		}
		
		/// <summary>
		/// Keeps the instance in a nested type so the table is built on the first access to
		/// Instance rather than earlier. The runtime runs a type's static initializer only once,
		/// even when two threads reach it together.
		/// </summary>
		class NestedCats2{
			// Explicit static constructor to tell C# compiler
			// not to mark type as beforefieldinit
			static NestedCats2(){
			}
			
			internal static readonly Cats2 instance = new Cats2();
		}

		/// <summary>
		/// Parses the name into rowIds and uses its numeric value as the list index. Enum.Parse
		/// here is case-sensitive, so "Skin_1" fails, and an unknown or null name throws an
		/// ArgumentException subtype, which is logged and gives a null result. A numeric string is
		/// also accepted: "3" gives Rows[3], the skin_4 row. "40" also parses, but the list index
		/// then throws ArgumentOutOfRangeException, itself an ArgumentException, so it too logs and
		/// returns null.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow ret = null;
			try
			{
				ret 
				=Rows[ (int)System.Enum.Parse( typeof(Cats2.rowIds), in_RowString ) ] as IGoogle2uRow;
			}
			catch(System.ArgumentException)
			{
				// The message repeats the input, so a null name logs only " is not a member of the
				// rowIds enumeration.".
				UnityEngine.Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}
			
			return ret;
		}
		/// <summary>
		/// Indexes Rows directly by the enum's numeric value, so rowIds.skin_10 reads Rows[9]. The
		/// row is returned as the shared row interface.
		/// </summary>
		public IGoogle2uRow GetGenRow(Cats2.rowIds in_RowID)
		{			
			IGoogle2uRow ret = null;
			try
			{
				ret = Rows[ (int)in_RowID ] as IGoogle2uRow;
			}
			catch(KeyNotFoundException ex)
			{
				UnityEngine.Debug.LogError(in_RowID + " not found: "+ex.Message);
			}
			return ret;
		}
		
		/// <summary>
		/// Same lookup as the enum overload of GetGenRow but typed as Cats2Row, so callers can read
		/// the fields directly. The as cast does not yield null here because Rows holds only
		/// Cats2Row objects.
		/// </summary>
		public Cats2Row GetRow( rowIds in_RowID )
		{			
			Cats2Row ret = null;
			try
			{
				ret 
				=Rows[ (int)in_RowID ] as Cats2Row;
			}
			catch(KeyNotFoundException ex)
			{
				UnityEngine.Debug.LogError(in_RowID + " not found: "+ex.Message);
			}
			return ret;
		}
		
		/// <summary>
		/// String form of GetRow, with the same parsing rules as GetGenRow(string). An unknown name
		/// or an out-of-range numeric string logs an error naming the input and returns null, so
		/// callers must check the result for null.
		/// </summary>
		public Cats2Row GetRow( string in_RowString )
		{
			Cats2Row ret = null;
			try
			{
				ret 
					=Rows[ (int)System.Enum.Parse( typeof(Cats2.rowIds), in_RowString ) ] as Cats2Row;
			}
			catch(System.ArgumentException)
			{
				UnityEngine.Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}
			return ret;
		}
}
}
