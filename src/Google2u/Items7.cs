/*
 * Holds a fixed table of 100 catalog entries and serves them by identifier. Each entry has an
 * identifier, a short item name and the same caption in several languages. The private constructor
 * fills Rows in one pass. The rowIds enumeration and the rowNames array list the same identifiers
 * in the same order, so an identifier's enum value is also its position in Rows. There is only one
 * instance, which Instance returns once the nested holder class has built it on first read. GetRow
 * returns the concrete row type and GetGenRow returns it through the IGoogle2uRow interface; both
 * take either an enum value or its name, and a name that fails to parse is logged and gives null.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Google2u
{
/// <summary>
/// The class is sealed and its constructor is private, so the only way to get an Items7 is the
/// Instance property. The GetGenRow overloads assign Items7Row objects to IGoogle2uRow variables,
/// and that only compiles because Items7Row implements that interface.
/// </summary>
public sealed class Items7 : IGoogle2uDB
{
	/// <summary>
	/// These identifier strings are in the same order as the rowIds members and the rows added in
	/// the constructor, so rowNames[i] names enum value i and Rows[i]. For example, rowNames[3] is
	/// "catalog_4", whose enum value is 3 and whose row is the fortune cookie entry. The array is
	/// public and writable, so whoever edits the table must keep it aligned with the enum.
	/// </summary>
	public string [] rowNames = new string[] { "catalog_1", "catalog_2", "catalog_3", "catalog_4", "catalog_5", "catalog_6", "catalog_7", "catalog_8", "catalog_9", "catalog_10", "catalog_11", "catalog_12", "catalog_13", "catalog_14", "catalog_15", "catalog_16", "catalog_17", "catalog_18", "catalog_19", "catalog_20", "catalog_21", "catalog_22", "catalog_23", "catalog_24", "catalog_25", "catalog_26", "catalog_27", "catalog_28", "catalog_29", "catalog_30", "catalog_31", "catalog_32", "catalog_33", "catalog_34", "catalog_35", "catalog_36", "catalog_37", "catalog_38", "catalog_39", "catalog_40", "catalog_41", "catalog_42", "catalog_43", "catalog_44", "catalog_45", "catalog_46", "catalog_47", "catalog_48", "catalog_49", "catalog_50", "catalog_51", "catalog_52", "catalog_53", "catalog_54", "catalog_55", "catalog_56", "catalog_57", "catalog_58", "catalog_59", "catalog_60", "catalog_61", "catalog_62", "catalog_63", "catalog_64", "catalog_65", "catalog_66", "catalog_67", "catalog_68", "catalog_69", "catalog_70", "catalog_71", "catalog_72", "catalog_73", "catalog_74", "catalog_75", "catalog_76", "catalog_77", "catalog_78", "catalog_79", "catalog_80", "catalog_81", "catalog_82", "catalog_83", "catalog_84", "catalog_85", "catalog_86", "catalog_87", "catalog_88", "catalog_89", "catalog_90", "catalog_91", "catalog_92", "catalog_93", "catalog_94", "catalog_95", "catalog_96", "catalog_97", "catalog_98", "catalog_99", "catalog_100" };
	/// <summary>
	/// The constructor fills this list with exactly 100 rows, one per rowIds member, in declaration
	/// order. Every lookup method indexes the list with an enum value cast to int, so each row's
	/// position must equal its enum value. The field is a public, mutable List. Inserting, removing
	/// or reordering elements from outside would make lookups return the wrong row even though the
	/// names still parse.
	/// </summary>
	public List<Items7Row> Rows = new List<Items7Row>();

	/// <summary>
	/// Each member's implicit value is its zero-based position, from catalog_1 = 0 to catalog_100 =
	/// 99, and that value is used directly as an index into Rows. A new entry has to be appended
	/// here, in rowNames and at the end of the constructor, in the same order in all three.
	/// Inserting a member in the middle would shift the value of every member after it and point
	/// each of them at the wrong row.
	/// </summary>
	public enum rowIds
	{
		/// <summary>
		/// This is the first member, with implicit value 0, so it selects Rows[0], the kite entry.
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
		/// <summary>
		/// catalog_10 has value 9, not 10. The number in each name is one more than the member's
		/// value and its list index.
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
		/// <summary>
		/// catalog_50 has value 49, so GetRow(rowIds.catalog_50) reads Rows[49], the soda bottle
		/// entry.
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
		/// <summary>
		/// This is the last member, value 99. With 100 members the indices into Rows run from 0 to
		/// 99.
		/// </summary>
		catalog_100
	};

	/// <summary>
	/// Only NestedItems7 calls this private constructor, and it calls it once. Field initializers
	/// run before this body, so rowNames is already filled and Rows already holds an empty list
	/// when the first Add runs here.
	/// </summary>
	private Items7()
	{
		// Each row passes twelve strings: the identifier, which repeats the matching rowIds name,
		// a short item name, and then ten caption columns. Every row keeps the same column order,
		// so each position stands for one language. English comes first, then Spanish, French,
		// Portuguese, Russian, simplified Chinese, traditional Chinese and Japanese, with Italian
		// in the last position. Rows are added in identifier order, and that order is what makes
		// the enum-to-index lookups return the right entry.
		Rows.Add(new Items7Row("catalog_1", "kite", "Whatever happened to kites? They used to be a thing, right?", "Tan arriba como un papalote. ", "Que sont devenus les cerf-volants ? C'était quelque chose à l'époque !", "O que aconteceu com as pipas? Elas costumavam ser conhecidas, certo?", "Воздушный змей по имени Скат!", "风筝已经过时了吗？之前很流行呢。", "風箏已經過時了嗎？之前很流行呢。", "凧ってどうしちゃったの？昔、はやったよね？", "", "Che è successo agli aquiloni? Una volta andavano di moda, no?") );
		Rows.Add(new Items7Row("catalog_2", "scotch tape", "A little here. A little there. Good as new!", "Un poquito aquí, un poquito allá. Listo, quedó como nuevo.", "Un morceau par ici, un autre par là, et voilà, comme neuf !", "Um pouquinho aqui, um pouquinho ali. Pronto, novinho em folha.", "Скотч! Отлично. Заклею треснувшую вазу!", "这边贴点，那边也贴点。瞧，完好如新啦！", "這邊貼點，那邊也貼點。瞧，完好如新啦！", "少しここに、少しあっちに。新品みたいにいい！", "", "Un po' qui. Un po' lì. Come nuovo!") );
		Rows.Add(new Items7Row("catalog_3", "wheel", "You won't go far on one wheel...", "No llegarás lejos con sólo una llanta.", "Tu n'iras pas très loin avec une seule roue.", "Você não vai tão longe com uma roda só.", "На одном колесе далеко не уедешь... ", "只有一个轮子你是走不远的。", "只有一個輪子你是走不遠的。", "１つのタイヤだけじゃ、進めないよ…", "", "Non andrai lontano su una ruota sola.") );
		// All ten caption columns of this row hold the same string of numbers, so it reads the
		// same in every language.
		Rows.Add(new Items7Row("catalog_4", "fortune cookie", "4, 8, 15, 16, 23, 42", "4, 8, 15, 16, 23, 42", "4, 8, 15, 16, 23, 42", "4, 8, 15, 16, 23, 42", "4, 8, 15, 16, 23, 42", "4, 8, 15, 16, 23, 42", "4, 8, 15, 16, 23, 42", "4, 8, 15, 16, 23, 42", "", "4, 8, 15, 16, 23, 42") );
		Rows.Add(new Items7Row("catalog_5", "dragon tooth", "I think this belongs to a dragon.", "Parece que le pertenece a un dragón.", "Je crois qu'elle appartient à un dragon.", "Eu acho que isto pertence a um dragão.", "Зуб настоящего дракона!", "我认为这曾属于一只龙。", "我認為這曾屬於一隻龍。", "これってドラゴンのだと思うけど。", "", "Penso che questo appartenga ad un drago.") );
		Rows.Add(new Items7Row("catalog_6", "fan", "Ah the cool breeze on a warm summer's day.", "Ah, la fría brisa en un día caluroso de verano.", "Ah, la brise fraîche d'un beau jour d'été.", "Ah, a brisa fresca em um dia quente de verão.", "Я видел такие в сувенирной лавке!", "啊,炎热夏日的一丝清凉。", "啊,炎熱夏日的一絲清涼。", "あ～、夏の暑い日の涼しい風。", "", "Ah, un fresco venticello in un caldo giorno estivo.") );
		Rows.Add(new Items7Row("catalog_7", "banana skin", "Frequently dropped behind go-karts by Italian men in overalls.", "Arma usada frecuentemente por un italiano en overoles para atacar a otros vehículos.", "Souvent jetées à l'arrière des karts par des Italiens en salopette.", "Arma frequentemente usada por italianos bigodudos de macacão em corridas de kart.", "Котик, где ты это взял, в мусорном ведре?..", "经常被穿吊带裤工作服的意大利男人从卡丁车里丢出来。", "經常被穿吊帶褲工作服的意大利男人從卡丁車裡丟出來。", "オーバーオールを来たイタリア男が、よくゴーカートの後ろに落とすやつ。", "", "Spesso lanciate dai go-kart da uomini italiani in salopette.") );
		Rows.Add(new Items7Row("catalog_8", "ancient coin", "Woah this looks expensive. And old!", "Woah, esto se ve caro... y viejo.", "Ouah, ça a l'air cher. Et vieux !", "Uau, isto parece ser tão caro. E velho!", "Эта старинная монета, наверное, стоит кучу денег!", "哇！这看起来很贵，而且很古老。", "哇！這看起來很貴，而且很古老。", "うわっ、これ高そう。しかも古そう！", "", "Wow, sembra molto caro. E vecchio!") );
		Rows.Add(new Items7Row("catalog_9", "wig", "They call me, Kitty Purry. Let me be your teenage dream.", "Me llaman Kitty Purry. Déjame ser tu sueño de adolescente. ", "On m'appelle Kitty Purry. Je suis l'idole des jeunes.", "Me chamam de Kitty Purry. Deixe-me ser seu sonho de adolescente.", "Фиолетовый парик! Всегда мечтал о таком!", "他们叫我凯喵，佩咪。让我成为你青春期的梦想吧！", "他們叫我凱喵，佩咪。讓我成為你青春期的夢想吧！", "私はKitty Purryって呼ばれてるの。あなたの10代の夢でいさせてね。", "", "Mi chiamano Kitty Purry. Voglio essere il tuo teenage dream.") );
		Rows.Add(new Items7Row("catalog_10", "netsuke", "Turning Japanese I think I'm turning Japanese I really think so.", "Me estoy volviendo japonés, me estoy volviendo japonés, de verdad lo creo.", "Je deviens Japonais je crois, oui je deviens Japonais, j'y crois.", "Estou virando japonês, estou virando japonês, tenho certeza.", "Нэцкэ - произведение японского искусства.", "我要变成日本人，要变成日本人，真的要变啦！", "我要變成日本人，要變成日本人，真的要變啦！", "日本人になる。絶対、日本人になれると本当に思ってる。", "", "Sto diventando giapponese, lo credo davvero.") );
		Rows.Add(new Items7Row("catalog_11", "necklace", "What a pretty necklace. You fancy, huh?", "Qué bonito collar, muy elegante. ", "Quel beau collier. Ca te plait, hein ?", "Que colar lindo, muito elegante.", "Красивое ожерелье! ты, как сорока,  любишь все, что блестит?", "好漂亮的项链，非常高贵。", "好漂亮的項鍊，非常高貴。", "なんて素敵なネックレス。すごいエレガントじゃない？", "", "Che bella collana. Ti piace, eh?") );
		Rows.Add(new Items7Row("catalog_12", "toilet paper", "Where's the potty? I really need to go.", "¿Dónde está el baño? Necesito usarlo.", "Où sont les toilettes ? Je dois vraiment y aller.", "Onde está o vaso sanitário? Preciso usa-lo.", "Туалетная бумага - самая полезная вещ", "厕所在哪？人有三急！", "廁所在哪？人有三急！", "トイレどこ？ほんとに行きたいんだけど。", "", "Dov'è il bagno? Devo proprio andare.") );
		Rows.Add(new Items7Row("catalog_13", "oyster", "Ewwww, I dislike their taste.", "Ewwww, no me gusta su sabor.", "Berk, je n'aime pas le goût.", "Ecaaaa, não gostei do seu sabor.", "Устриц надо есть живыми!", "额，我不喜欢它的味道。", "額，我不喜歡它的味道。", "げぇぇぇ、この味、嫌い。", "", "Bleah, non mi piace il sapore.") );
		Rows.Add(new Items7Row("catalog_14", "nest", "Is anyone home?", "¿Hay alguien en casa?", "Il y a quelqu'un ?", "Tem alguém em casa?", "Гнездо ласточки? По-моему, там кто-то есть!", "有人在家吗？", "有人在家嗎？", "誰かいる？", "", "C'è nessuno a casa?") );
		Rows.Add(new Items7Row("catalog_15", "dog hatiko", "Poor little doggy. Still waiting for its master.", "Pobre perrito, sigue esperando a su dueño.", "Pauvre petit chien. Il attend toujours son maître.", "Pobre cãozinho, ainda está esperando pelo seu dono.", "Бедная собачка... она все еще ждет своего хозяина...", "可怜的狗狗还在等它的主人。", "可憐的狗狗還在等它的主人。", "かわいそうな小さいワンちゃん。まだご主人さまを待ってるみたい。", "", "Povero piccolo cagnolino. Sta ancora aspettando il suo padrone.") );
		Rows.Add(new Items7Row("catalog_16", "butterfly", "Butterfly in the sky. I can go twice as high.", "Mariposa en el cielo, yo puedo ir el doble de alto. ", "Papillon éphémère. Aux ailes de verre.", "Borboleta no céu, posso ir duas vezes mais alto.", "Какая красивая бабочка!", "天空中的蝴蝶，可以飞地更高。", "天空中的蝴蝶，可以飛地更高。", "空にいるチョウチョ。2倍は高く飛べる。", "", "Una farfalla nel cielo. Io potrei volare molto più in alto.") );
		Rows.Add(new Items7Row("catalog_17", "bat", "We think bat's sleep upside down. But maybe people do.", "Creemos que los murciélagos duermen de cabeza, pero tal vez seamos nosotros los que estamos de cabeza.", "On dit que les chauve-souris dorment la tête en bas. Et si c'était nous qui dormons à l'envers ?", "Acreditamos que os morcegos dormem de cabeça pra baixo, mas talvez sejamos nós que estamos de cabeça pra baixo.", "Милая лутучая мышка!", "我们认为蝙蝠倒挂着睡觉，没准它们对我们也有同样的想法。", "我們認為蝙蝠倒掛著睡覺，沒準它們對我們也有同樣的想法。", "コウモリってさかさまになって眠ると思ってるけど、たぶん私たちがそうなってる？", "", "Pensiamo che i pipistrelli dormano a testa in già. Forse sono le persone a farlo.") );
		Rows.Add(new Items7Row("catalog_18", "bubble gum", "They say the best gum is used gum.", "Dicen que el mejor chicle es el chicle usado.", "Il paraît que les meilleurs chewing-gum sont usagés.", "Dizem que o melhor chiclete é o chiclete usado.", "Жвачка! Возможно еще сладкая!", "据说最好的口香糖是被嚼过的。", "據說最好的口香糖是被嚼過的。", "最高のガムをかんだって。", "", "Dicono che la gomma migliore, sia quella usata.") );
		Rows.Add(new Items7Row("catalog_19", "suitcase", "Ugh some people are so obnoxious with stickers.", "Ugh, hay gente que exagera con las estampas.", "Certaines personnes exagèrent sur les autocollants.", "Ugh, tem gente que exagera nos adesivos.", "Счастливый чемодан!", "呃，有些人过分喜欢贴纸了。", "呃，有些人過分喜歡貼紙了。", "うげっ、ステッカーが貼ってあるのが不快って人もいるよね。", "", "Ugh, alcuni sono così fissati con gli sticker che sono fastidiosi.") );
		Rows.Add(new Items7Row("catalog_20", "larva", "I feel like Timon and Pumba would enjoy this.", "Algo que seguro Timón y Pumba disfrutarían.", "Je pense que Timon et Pumba apprécieraient.", "Sinto que Timão e Pumba gostariam disso.", "Большая жирная личинка! Ням-ням!", "我觉得丁满和彭彭会喜欢的。", "我覺得丁滿和彭彭會喜歡的。", "ティモンとプンバァは楽しむんじゃないかなぁ。", "", "Penso che a Timon e Pumba piacerebbe.") );
		// Several captions end with a trailing space, like the English one here. The strings are
		// stored as written, so any code that compares, trims or measures them sees that space.
		Rows.Add(new Items7Row("catalog_21", "snake", "Another snake? Why am I not surprised? ", "Claro, no podía faltar una serpiente aquí también.", "Encore un serpent ? Pourquoi ne suis-je pas surpris ?", "Claro, não poderia faltar uma cobra aqui também.", "Еще одна змея? Я не удивлен.", "又一条蛇？我已经不惊讶了。", "又一條蛇？我已經不驚訝了。", "別のヘビ？なんで驚かないんだっけ？", "", "Un altro serpente? Perché non sono sorpreso?") );
		Rows.Add(new Items7Row("catalog_22", "garbage-man", "Wait, wait, you made this??", "Espera, espera, ¿tú lo hiciste?", "Attends, attends, c'est toi qui as fait ça ?", "Espera, espera. Foi você que o fez?", "Это был просто мусор, а теперь это смешной человечек!", "等等，这是你做的？", "等等，這是你做的？", "待って、待って、これ作ったの？", "", "Aspetta, aspetta, lo hai fatto tu?") );
		Rows.Add(new Items7Row("catalog_23", "clew", "Ummm what is this stuff and why is it so pink?", "¿Qué es y por qué es tan rosa?", "Hm, qu'est-ce que c'est que ça, et pourquoi c'est si rose ?", "O que é isto e por quê é tão rosa?", "Клубок ниток? Можно сделать из него гирлянду!", "这是什么？为啥是粉红色的？", "這是什麼？為啥是粉紅色的？", "うむむむむ。これって何？なんでそんなにピンクなの？", "", "Uhm, cos'è questa roba e perché è così rosa?") );
		// This caption and the next row's caption continue each other. The second starts where the
		// first stops, so catalog_24 and catalog_25 read as one sentence split across two adjacent
		// identifiers.
		Rows.Add(new Items7Row("catalog_24", "part of valentine 1", "A heart is never full...", "Un corazón no está completo...", "Un coeur n'est jamais complet...", "Um coração nunca está completo...", "Чье-то серде разбито...", "一颗心不算完整…", "一顆心不算完整…", "心が満たされることはない…", "", "Un cuore non è mai completo…") );
		Rows.Add(new Items7Row("catalog_25", "part of valentine 2", "...without its better half.", "... sin su otra mitad.", "... sans sa moitié.", "...sem sua outra metade.", "Где же ты, моя половинка?..", "...如果少了一半。", "...如果少了一半。", "…それなしじゃ、半分。", "", "…senza la sua metà migliore.") );
		Rows.Add(new Items7Row("catalog_26", "cotton candy", "Whoever invented cotton candy was a genius.", "Quien haya inventado el algodón de azúcar es un genio.", "L'inventeur de la barbe à papa était un génie.", "Quem inventou algodão doce foi um gênio.", "Сладкая вата! Ура! Люблю сладости!", "发明了棉花糖的一定是个天才。", "發明了棉花糖的一定是個天才。", "わたあめを発明した人って、誰であれ、天才！", "", "Chiunque abbia inventato lo zucchero filato è un genio.") );
		Rows.Add(new Items7Row("catalog_27", "manga", "Manga is a form of Japanese comic!", "El manga es un tipo de cómic japonés.", "Le manga est une forme de bande dessinée japonaise !", "Mangá é um tipo de quadrinho japonês.", "Манга - японские комиксы, очень интересные!", "Manga是日本漫画的一种。", "Manga是日本漫畫的一種。", "マンガは日本のコミックのこと！", "", "I manga sono un genere di fumetti giapponesi!") );
		Rows.Add(new Items7Row("catalog_28", "sakura branch", "That's a Sakura branch. What's with all the Japanese stuff?", "Es una rama de sakuras. ¿Por qué hay tantas cosas japonesas?", "C'est une branche de sakura. Pourquoi tant d'objets japonais ?", "É um galho de cerejeira. Qual o lance com todas estas coisas japonesas?", "Ветка сакуры, сделанная из картона.", "一枚樱花树树枝，这里怎么这么多日本的东西？", "一枚櫻花樹樹枝，這裡怎麼這麼多日本的東西？", "これは桜の枝。なんでこんなにいっぱい日本のもの持ってるの？", "", "Quello è un ramo Sakura. Come mai tutta questa roba giapponese?") );
		Rows.Add(new Items7Row("catalog_29", "balloon", "Please don't pop it.", "Por favor, ten mucho cuidado.", "Ne le crève pas s'il-te-plaît.", "Por favor, tenha muito cuidado.", "Маленький воздушный шар, наполненный гелием!", "小心别戳到它。", "小心別戳到它。", "お願いだから、音たてないでね。", "", "Ti prego, non farlo scoppiare.") );
		Rows.Add(new Items7Row("catalog_30", "origami", "Fold here, fold there. Look! A goose.", "Dobla aquí, dobla allá. Mira, una grulla. ", "On plie ici, on replie là... et voilà, une oie !", "Dobra aqui, dobra ali. Pronto, um ganso.", "Класс, фигурка оригами! А я умею делать только самолетики...", "折这里，再折那里。看！一只天鹅。", "折這裡，再折那裡。看！一隻天鵝。", "こっちを折って、そっちも折る。見て！鶴だよ！", "", "Piega qui, piega lì. Guarda! Un'oca.") );
		Rows.Add(new Items7Row("catalog_31", "dragon", "Dragons in Chinese culture don't have any wings.", "Los dragones de la cultura China no tienen alas.", "Les dragons chinois n'ont pas d'ailes.", "Os dragões da cultura chinesa não têm asas.", "Игрушечный дракон. Почти как настоящий!:)", "中国文化中的龙是没有翅膀的。", "中國文化中的龍是沒有翅膀的。", "中国文化でドラゴンは、羽がないんだ。", "", "I draghi nella tradizione cinese non hanno le ali.") );
		Rows.Add(new Items7Row("catalog_32", "ginger", "This ginger root looks creepy.", "Esta raíz de gengibre tiene una forma muy extraña.", "Les racines de gingembre me mettent mal à l'aise.", "Esta raíz de gengibre tem uma forma muito esquisita.", "Это корень имбиря забавной формы:)", "这颗姜根的形状看起来好恐怖。", "這顆姜根的形狀看起來好恐怖。", "ショウガって気持ち悪い。", "", "Questa radice di zenzero fa paura.") );
		// Some captions use the single ellipsis character, as here, and others use three full
		// stops. Code that searches caption text should not assume either form.
		Rows.Add(new Items7Row("catalog_33", "boomerang", "It always returns, unless it gets stuck somewhere… ", "Siempre regresa, excepto cuando se queda atorado en algún lado.", "Il revient toujours, à moins qu'il ne se coince quelque part.", "Sempre volta, exceto quando fica preso em algum lugar.", "Бумеранг! Он всегда возвращается, если только не застрянет где-нибудь...", "除非卡在某处，不然它总能回来。", "除非卡在某處，不然它總能回來。", "いつも戻ってくる、どっかにぶつかったりしない限り…", "", "Ritorna sempre, a meno che non si incastri da qualche parte…") );
		Rows.Add(new Items7Row("catalog_34", "pillow smile", "Great emoji for making a conversation less awkward.", "Gran emoji para hacer conversaciones menos incómodas.", "Un super emoji pour alléger une conversation.", "Grandes emojis para deixar as conversas menos incômodas.", "Подушка-смайл! Надо собрать коллекцию.", "超棒的表情包让交谈看起来不那么尴尬。", "超棒的表情包讓交談看起來不那麼尷尬。", "あんまり気まずくなく会話ができるすごい絵文字。", "", "Fantastica emoji per rendere la conversazione meno strana.") );
		Rows.Add(new Items7Row("catalog_35", "message in a bottle", "I'll send an S.O.S. to the world.", "Mandaré un mensaje de S.O.S. al mundo.", "Je vais envoyer un S.O.S. au monde entier.", "Mandarei uma mensagem de socorro ao mundo.", "Письмо в бутылке!.. Может, надо ответить?...", "我要向世界发送一条S.O.S.信息。", "我要向世界發送一條S.O.S.信息。", "S.O.S.を世界中に発信したんだ。", "", "Manderò un S.O.S. al mondo.") );
		Rows.Add(new Items7Row("catalog_36", "hairpin", "This hairpin could also be used as a weapon in ancient times.", "Este adorno de cabello también se usaba como arma en tiempos antiguos.", "Cette épingle à cheveux était utilisée comme arme il y a très longtemps.", "Este grampo de cabelo também poderia ser usado como uma arma antigamente.", "Шпилька для волос. В древние времена ее исползовали как оружие!", "这种头饰在古代也可以作为武器使用。", "這種頭飾在古代也可以作為武器使用。", "このヘアピンって、古代には武器としても使われたんだ。", "", "Questa pinza per capelli poteva essere usata anche come arma in passato.") );
		Rows.Add(new Items7Row("catalog_37", "puffer fish", "People think these fish are squishy but their exterior is really tough.", "Algunos creen que estos peces son suaves pero su exterior es duro.", "On pense à tort que ce poisson est mou, mais l'extérieur est dur.", "As pessoas acham que estes peixes são moles mas seu exterior é duro. ", "Рыба фугу! Осторожно, она ядовитая!", "人们认为这些鱼类很柔软，但其实它们的外部十分坚硬。", "人們認為這些魚類很柔軟，但其實它們的外部十分堅硬。", "この魚ってグニャグニャしてるって思われてるけど、ほんとは超かたいんだよ。", "", "La gente pensa che questi pesci siano viscidi, ma in realtà fuori sono duri.") );
		Rows.Add(new Items7Row("catalog_38", "superhero mask", "This is superhero mask! But, I can’t remember which one… ", "Es una máscara de un súper héroe, pero no recuerdo cuál.", "Un masque de super héros ! Mais je ne sais plus lequel...", "É uma máscara de um super herói. Mas não consigo lembrar qual.", "Это маска супергероя! Не могу вспомнить, какого...", "某个超级英雄的面具，不过我不记得是哪一位了。", "某個超級英雄的面具，不過我不記得是哪一位了。", "スーパーヒーローのマスク！でもどのヒーローのだったかは思い出せない。", "", "È la maschera di un supereroe! Ma non ricordo quale…") );
		Rows.Add(new Items7Row("catalog_39", "hedgehog", "Have you seen a hedgehog eat an apple? YouTube it!", "¿Has visto a un puercoespín comerse una manzana? Búscalo en YouTube.", "Tu as déjà vu un hérisson manger une pomme ? Va voir sur YouTube !", "Você já viu um porco espinho comer uma maçã? Dá uma procurada no YouTube.", "Надеюсь, ты не поранился, котик?", "你见过刺猬吃苹果吗，去YouTube搜搜看！", "你見過刺猬吃蘋果嗎，去Y\u200B\u200BouTube搜搜看！", "ハリネズミがリンゴを食べるのって見たことある？YouTubeで見て！", "", "Hai mai visto un riccio che mangia una mela? Cercalo su youtube!") );
		Rows.Add(new Items7Row("catalog_40", "mahjong dice", "Mahjong is a mysterious game that all Chinese people claim to know how to play.", "Mahjong es un juego misterioso que toda la gente de China dice que sabe jugar.", "Le mahjong est un jeu mystérieux. Tous les Chinois prétendent savoir y jouer.", "Mahjong é um jogo misterioso que todas as pessoas na China dizem saber jogar.", "Давай поиграем в Маджонг!", "麻将是所有中国人都声称会玩的神秘游戏。", "麻將是所有中國人都聲稱會玩的神秘遊戲。", "麻雀って謎めいたゲームだよね。全中国人がどうやって遊ぶか知っているゲームだけど。", "", "Il Mahjong è un gioco misterioso che tutte le persone dalla Cina sostengono di saper giocare.") );
		Rows.Add(new Items7Row("catalog_41", "peacock feather", "Hahaha. No. No. Stop tickling me.", "Jajjajajajaja, no, ¡NO! deja de hacerme cosquillas.", "Hahaha. Non. Non. Ne me chatouille pas.", "Hahahahaha. Não, não! Pare de me fazer cócegas.", "Волшебное перо павлина! Или просто красивое...", "哈哈哈哈哈，停！别再挠我痒痒了。", "哈哈哈哈哈，停！別再撓我癢癢了。", "ははは、ダメ、ダメ。くすぐるのやめて。", "", "Ahahaha. No. No. Smettila di farmi il solletico.") );
		Rows.Add(new Items7Row("catalog_42", "sumo wrestler", "Sumo wrestlers only eat one meal a day. But it's a big one.", "Los luchadores de sumo sólo comen una comida al día, pero es una muy grande.", "Les sumos ne mangent qu'un repas par jour, mais il est énorme.", "Os lutadores de sumô só comem uma refeição por dia, mas é enorme.", "Если будешь много есть, станешь таким, как он!", "相扑摔跤手每天只吃一顿饭，但是很大的一份饭。", "相撲摔跤手每天只吃一頓飯，但是很大的一份飯。", "力士って1日1食しか食べないんだ。でも大きいんだ。", "", "I lottatori di sumo mangiano solo una volta al giorno. Ma è un pasto molto grande.") );
		Rows.Add(new Items7Row("catalog_43", "cardboard box", "This box is too small for you, cat.", "Esta caja es muy pequeña para ti, gato. ", "Cette boîte est trop petite pour toi, chaton.", "Esta caixa é muito pequena para você, gato.", "Эта коробочка слишком маленькая для тебя, Котик.", "这个盒子对你来说太小了，猫咪。", "這個盒子對你來說太小了，貓咪。", "この箱小さすぎない、ネコちゃん？", "", "Questa scatola è troppo piccola per te, gatto.") );
		// Quotation marks inside a caption are escaped with backslashes, as in the Russian column
		// here. They become ordinary characters in the stored string.
		Rows.Add(new Items7Row("catalog_44", "perfume", "Kenzo perfume smells fantastic!", "El perfume Kenzo huele muy bien.", "Les parfums Kenzo sentent tellement bon !", "O perfume Kenzo cheira muito bem.", "Духи \"Кензо\" - прекрасный аромат!", "Kenzo香水太好闻了！", "Kenzo香水太好聞了！", "Kenzoの香水って、すごくいいにおい！", "", "Il profumo di Kenzo ha un odore fantastico.") );
		Rows.Add(new Items7Row("catalog_45", "plastic bag", "These plastic bags were once seen in grocery stores. Now they are extinct.", "Era muy común ver este tipo de bolsas en las tiendas.", "Autrefois, on utilisait ces sacs en plastique pour faire les courses. Ils n'existent plus de nos jours.", "Era muito comum ver este tipo de sacolas de plástico nos mercados.", "Целофановый пакет? Я знаю, тебе нравится, как он шелестит!", "这种塑料袋曾经在杂货店里常见到，现在几乎没有了。", "這種塑料袋曾經在雜貨店裡常見到，現在幾乎沒有了。", "ビニール袋って、昔はスーパーとかにあったけど。今や絶滅したよね！", "", "Queste buste di plastica si usavano una volta nei supermercati. Ora sono estinte.") );
		Rows.Add(new Items7Row("catalog_46", "tangled wires", "Why do wires always get tangled!?!", "¿Por qué los cables siempre se enredan?", "Pourquoi est-ce que les câbles s'emmêlent toujours ?!", "Por que os cabos sempre se embaraçam?", "Надеюсь, эти провода не от моего компьтера...", "为啥电线总是绕在一起？", "為啥電線總是繞在一起？", "なんでいつもワイヤーをぐちゃぐちゃにするの？！", "", "Perché i cavi si annodano sempre?") );
		Rows.Add(new Items7Row("catalog_47", "samurai sword", "Ah the sword of the Samurai. Don't touch its sharp blade.", "La espada de un Samurai. No vayas a tocar la parte con filo.", "Ah, une épée de Samouraï. Ne touche pas la lame.", "A espada de um Samurai. Não toque na sua lâmina afiada.", "Осторожнее с оружием, котик!", "一把武士剑。小心别碰到刀刃。", "一把武士劍。小心別碰到刀刃。", "あ、サムライの刀。さわっちゃダメだよ、刃がとがってるから。", "", "Ah, la spada del Samurai. Non toccare la lama affilata.") );
		Rows.Add(new Items7Row("catalog_48", "panda", "Awwww, what a cute baby panda bear.", "Awwwww, qué lindo bebé panda.", "Oh, quel joli petit bébé panda.", "Awwwww, que fofinho este bebê panda.", "Эта панда милая, но ты все равно милее, котик!", "噢噢，好可爱的熊猫宝宝。", "噢噢，好可愛的熊貓寶寶。", "あわわわわわ、なんてかわいいベイビーパンダなの！", "", "Awww, com'è carino questo cucciolo di panda.") );
		Rows.Add(new Items7Row("catalog_49", "candy wrapper", "Hmmm, where is the rest of the candy?", "Hmmmmm, ¿dónde está el resto del dulce?", "Hm, où se trouve le reste du bonbon ?", "Hmmmm, onde está o resto do doce?", "А конфету ты по дороге съел?", "嗯，其余的糖果在哪里？", "嗯，其餘的糖果在哪裡？", "むむむむむ、キャンディの残りってどこいったの？", "", "Mhh, dove sono le altre caramelle?") );
		Rows.Add(new Items7Row("catalog_50", "soda bottle", "Is this soda bottle half full or half empty? ", "¿Está medio llena o medio vacía?", "Cette bouteille est-elle à moitié vide ou à moitié pleine ?", "Esta garrafa de refrigerante está meio cheia ou meio vazia?", "Эта бутылка газировки наполовину пустая или наполовину полная?", "这瓶汽水是半满还是半空？", "這瓶汽水是半滿還是半空？", "このソーダの瓶って半分いっぱいなの、それとも半分空っぽなの？", "", "Questa bottiglia è mezza piena o mezza vuota?") );
		Rows.Add(new Items7Row("catalog_51", "jalousie", "Great for blocking out the light.", "Increíble para bloquear la luz.", "Utile pour bloquer la lumière.", "Excelente para bloquear a luz.", "В этой комнате слишком светло, надо повесить жалюзи!", "阻挡光线非常好使。", "阻擋光線非常好使。", "光を遮るのに最高！", "", "Perfetta per bloccare la luce.") );
		Rows.Add(new Items7Row("catalog_52", "geta", "These don't look comfortable at all.", "No se ven nada cómodos. ", "Elles n'ont vraiment pas l'air confortable.", "Não parecem ser nem um pouco confortáveis.", "Наверно, кто-то носит такую обувь, но я люблю кроссовки.", "看起来不太舒适。", "看起來不太舒適。", "全然、快適そうじゃない。", "", "Non sembrano affatto comodi.") );
		// Most caption columns here share one exclamation, but the Russian and Italian positions
		// hold different text. Identical text across columns cannot be assumed even when most
		// columns match.
		Rows.Add(new Items7Row("catalog_53", "dinosaur", "Rawr.", "Rawr.", "Rawr.", "Rawr.", "Злой и страшный тиранозавр! ", "Rawr.", "Rawr.", "Rawr.", "", "Grrrr.") );
		Rows.Add(new Items7Row("catalog_54", "money box", "Kinda wish we could break this and see what's inside.", "Deberíamos romperla para ver cuánto tiene adentro. ", "J'aimerais bien pourquoi la casser pour voir ce qu'elle contient.", "Deveríamos quebra-la para ver quanto tem dentro.", "Я не буду разбивать эту копилку!", "挺想杂碎它看看里面有多少钱。", "挺想雜碎它看看裡面有多少錢。", "壊してみて、何が入ってるか見てみないと。", "", "Vorrei quasi poterlo aprire e vedere cosa c'è dentro.") );
		Rows.Add(new Items7Row("catalog_55", "paper lantern", "This paper lantern glows in the dark.", "Esta linterna de papel brilla en la oscuridad.", "Cette lanterne de papier brille dans le noir.", "Esta lanterna de papel brilha no escuro.", "Бумажный фонарик! В темноте он светится!", "这纸灯笼会在黑暗中发光。", "這紙燈籠會在黑暗中發光。", "この提灯、暗闇をやさしく照らしてくれる。", "", "Questa lanterna di carta brilla al buio.") );
		Rows.Add(new Items7Row("catalog_56", "doll", "It's no Raggedy Ann, but it'll do.", "No es Pin Pon, pero está bien.", "Ce n'est pas une poupée de porcelaine, mais elle fera l'affaire.", "Não é Emília, mas tudo bem.", "Девочкам понравится!", "不是破烂娃娃，不过也好。", "不是破爛娃娃，不過也好。", "これってラガディ・アンの人形じゃないけど、でもいいね。", "", "Non è la mia bambola preferita, ma può andare.") );
		Rows.Add(new Items7Row("catalog_57", "spray paint", "This means... nope, can't read it.", "Esto significa... nope, no lo puedo leer.", "Il est écrit... non, je n'arrive pas à lire.", "Isto significa... não, não consigo ler.", "Баллончик с краской! Можно нарисовать какое-нибудь граффити!", "上面的意思是…嗯，看不懂。", "上面的意思是…嗯，看不懂。", "それって、つまり…違う、読めない。", "", "Questo significa…no, non posso leggerlo.") );
		Rows.Add(new Items7Row("catalog_58", "shuriken", "Ninja warriors throw these as projectiles.", "Los guerreros ninjas los usan como armas.", "Les ninjas s'en servent comme projectile.", "Os guerreiros ninjas os usam como armas.", "Это оружие настоящих японских ниндзя!", "忍者们把它作为武器使用。", "忍者們把它作為武器使用。", "投げて使う忍者の武器。", "", "I guerreri ninja li lanciavano come proiettili.") );
		Rows.Add(new Items7Row("catalog_59", "black belt", "The mark of a true ninja master.", "La marca de un verdadero maestro ninja.", "La marque d'un véritable maître ninja.", "A marca de um verdadeiro mestre ninja.", "Если у тебя есть черный пояс, это еще не значит, что ты мастер спорта! ", "一个真正忍者师傅的标记。", "一個真正忍者師傅的標記。", "真の忍者の証。", "", "Il simbolo di un vero maestro ninja.") );
		Rows.Add(new Items7Row("catalog_60", "rabbit", "Follow the white rabbit.", "Sigue al conejo blanco.", "Suis le lapin blanc.", "Siga o coelho branco.", "Маленький белый кролик! Он испуган и дрожит...", "跟着白色的兔子。", "跟著白色的兔子。", "白いウサギを追いかけて。", "", "Segui il Bianconiglio.") );
		Rows.Add(new Items7Row("catalog_61", "hat", "I think this is some sort of hat.", "Parece un tipo de sombrero.", "On dirait une sorte de chapeau.", "Parece um tipo de chapéu.", "Люди очень хотят быть похожими на котов, поэтому придумали такие шапки.", "应该是一种帽子。", "應該是一種帽子。", "たぶん、帽子の一種だと思う。", "", "Sembra una specie di cappello.") );
		Rows.Add(new Items7Row("catalog_62", "pills", "Keep out of the hands of small children.", "No son para niños pequeños.", "A garder hors de portée des enfants.", "Não são para crianças pequenas.", "Надеюсь, эти таблетки от лени! Других проблем у меня нет!", "儿童勿碰。", "兒童勿碰。", "小さい子ども向けじゃない。", "", "Tenere lontano dalla portata dei bambini.") );
		Rows.Add(new Items7Row("catalog_63", "brush", "Purrr, purrrr. No, don't stop. Keep going.", "Purrr, purrr... No, no te detengas. Sigue.", "Ron, ron... Non, n'arrête pas. Continue.", "Purrr, purrr... Não, não pare. Continue.", "Кошачья щетка! Давай почешу тебе спинку.", "Purrr，purrr。不，不要停。继续。", "Purrr，purrr。不，不要停。繼續。", "Purrr, purrrr. ダメ、やめないで。続けて。", "", "Purrrr, purrrr. No, non fermarti. Continua.") );
		Rows.Add(new Items7Row("catalog_64", "rice noodles", "Time to eat!", "¡Hora de comer!", "A table !", "Hora de comer!", "Пора подкрепиться!", "开饭啦！", "開飯啦！", "食べる時間だよ！", "", "Ora di mangiare!") );
		Rows.Add(new Items7Row("catalog_65", "paper umbrella", "Usually found in tropical drinks. Very classy.", "Usualmente usada en bebidas tropicales, muy elegante.", "On en trouve dans les cocktails. C'est très classe.", "Geralmente usada em bebidas tropicais. Muito elegante.", "Такими зонтиками украшают коктейли и мороженое.", "通常用于装饰热带的饮品或鸡尾酒，非常优雅。", "通常用於裝飾熱帶的飲品或雞尾酒，非常優雅。", "ふつう、トロピカルなドリンクについてるよね。すごくおしゃれ。", "", "In genere si trova nei cocktail tropicali. Molto classico.") );
		// Item names are not normalised. Some start with a capital letter, such as "Wrist Watch"
		// here and "Tokyo's Tower" and "Painting" further down, while most are lower case. A
		// caller that matches item names should not assume one case.
		Rows.Add(new Items7Row("catalog_66", "Wrist Watch", "This is almost a relic at this point.", "Ahora es una reliquia. ", "C'est presque une relique de nos jours.", "Agora é uma relíquia.", "\"Касио\", новая модель! Супер!", "到这个份儿上已经算是古董了。", "到這個份兒上已經算是古董了。", "今となってはほとんど古い記念品。", "", "Questo è quasi un reperto archeologico ormai.") );
		Rows.Add(new Items7Row("catalog_67", "pokeball", "A Master Ball! Great for catching rare creatures.", "Una Master Ball. Nada se le escapa.", "Une Master Ball ! Géniale pour attraper des créatures rares.", "Uma Master Ball. Nada pode escapar dela.", "Такой у меня уже есть...", "一个大师球！稀有生物跑不掉啦！", "一個大師球！稀有生物跑不掉啦！", "モンスターボール！レアなモンスターをしまっておくのに最適！", "", "Una Master Ball! Perfetta per catturare creature rare.") );
		Rows.Add(new Items7Row("catalog_68", "knee sock", "This socks is obnoxiously long.", "Este calcetín es molestamente largo.", "Cette chaussette est anormalement longue.", "Esta meia é absurdamente longa.", "О, мой носок! Я давно его ищу!", "这只袜子真是令人讨厌的长。", "這只襪子真是令人討厭的長。", "この靴下、不快なまでに長い。", "", "Questo calzino è troppo lungo.") );
		Rows.Add(new Items7Row("catalog_69", "laughing bag", "This is a bag that laughs. Nothing else to see here.", "Es una bolsa que se ríe. Nada más que ver aquí.", "C'est un sac qui rit. Rien à voir.", "Esta é uma bolsa que ri. Nada mais para se ver aqui.", "Аааахахаха-хахахаха-хахаха-хахахахаха! - этот мешок так заразительно смеется! Aхахахаха!", "一个会笑的包，没有什么可看的。", "一個會笑的包，沒有什麼可看的。", "笑う袋。これ以外に、ここで見るものはない。", "", "Questa è una borsa che ride. Non c'è altro.") );
		// Captions can carry a note in parentheses inside the translation, as the Chinese columns
		// do here, and the note is part of the stored text.
		Rows.Add(new Items7Row("catalog_70", "volcano", "Add a little Pepto Bismol, and voilà: lava!", "Agrega un poco de Pepto Bismol y voilà: ¡lava!", "Un peu de bicarbonate, et voilà ! De la lave !", "Adicione um pouco de Pepto Bismol e voilà: lava!", "Отличный вулкан из папье-маше!", "再加一点Pepto Bismol (一种糖浆胃药)，成啦！岩浆！", "再加一點Pepto Bismol (一種糖漿胃藥)，成啦！岩漿！", "Pepto Bismo（胃薬）を1滴加えて！ほら！マグマが！", "", "Aggiungi un po' di Bismuto Rosa, e voilà: lava!") );
		Rows.Add(new Items7Row("catalog_71", "purse", "Are there coins in here for me?", "¿Me puedo quedar con las monedas?", "Est-ce qu'il y a des pièces pour moi ?", "Posso ficar com as moedas?", "Кошелек для мелочи? Такими уже давно никто не ползуется", "我可以拿剩下的硬币吗？", "我可以拿剩下的硬幣嗎？", "ここにあるコインって私の？", "", "Queste monetine sono per me?") );
		Rows.Add(new Items7Row("catalog_72", "tablet", "Ok good. Playing KleptoCats. I approve whoever owns this tablet.", "Muy bien, está jugando KleptoCats.", "Ok, bien. Le propriétaire joue à KleptoCats. J'approuve.", "Muito bem, está jogando KleptoCats.", "Это планшет моего друга, я уверен!", "很好，给在玩小偷猫的平板主人点赞。", "很好，給在玩小偷貓的平板主人點贊。", "OK、いいよ、KleptoCatsで遊んで。このタブレットを持っている人は誰でも。", "", "Ok, bene. Gioca a KleptoCats. Approvo chiunque sia il proprietario di questo tablet.") );
		Rows.Add(new Items7Row("catalog_73", "egg", "Stinky egg. Don't let it crack.", "Este huevo está apestoso, mejor no lo abras. ", "Un oeuf puant. Ne le casse pas.", "Este ovo está fedido, melhor não quebra-lo.", "Странное яйцо... ", "这枚蛋已经臭了，最好别打碎。", "這枚蛋已經臭了，最好別打碎。", "くさいタマゴ。割っちゃダメ。", "", "Un uovo puzzolente. Non lo rompere.") );
		Rows.Add(new Items7Row("catalog_74", "dart", "Most people don't know. Triple 20s is better than a bullseye.", "Muchos no saben pero tres 20s es mejor que darle al centro.", "La plupart des gens ne le savent pas, mais un triple 20 vaut plus de points que le centre.", "Muitas pessoas não sabem, mas triplo 20s é melhor que acertar na mira. ", "Я чемпион по метанию дротиков!", "大多数人不知道，但是投中三次20比红心分高。", "大多數人不知道，但是投中三次20比紅心分高。", "大部分の人は知らない。20トリプルはブルズアイよりいい。", "", "Molti non lo sanno. Un triplo 20 è meglio di un centro perfetto.") );
		Rows.Add(new Items7Row("catalog_75", "tooth paste", "Ah the paste of tooths. Cavity defender of the galaxy.", "La pasta de dientes. Defensora contra las caries.", "Ah, le dentifrice. Protège la galaxie des caries.", "A pasta de dente. Defensora contra as cáries.", "Зубная паста? Кажется я забыл сегодня почистить зубы...", "牙膏啊！银河蛀虫的防御者。", "牙膏啊！銀河蛀蟲的防御者。", "あ、歯磨き粉。銀河系の虫歯防衛者。", "", "Ah il dentifricio. Difensore galattico dalle carie.") );
		Rows.Add(new Items7Row("catalog_76", "lightning", "Don't worry. It's just a sticker.", "No te preocupes, es sólo una estampa.", "Ne t'en fais pas, ce n'est qu'un autocollant.", "Não se preocupe, é só um adesivo.", "Это просто наклейка. ", "别担心，这只是一枚贴纸。", "別擔心，這只是一枚貼紙。", "心配しないで。ただのステッカーだから。", "", "Non poreccuparti. È solo uno sticker.") );
		// Here the escaped quotes open the English caption itself, so its first stored character
		// is a double quote.
		Rows.Add(new Items7Row("catalog_77", "sticker", "\"Don't forget to feed the cat!\" Wise words. If you want to live.", "\"No te olvides de alimentar al gato\", palabras sabias si quieres sobrevivir.", "\"N'oublie pas de nourrir le chat !\" De bien braves paroles. Si tu veux survivre.", "\"Não se esqueça de alimentar o gato\". Palavras sábias se quiser sobreviver.", "\"Не забудь покормить кота!\"", "“别忘了喂猫！” -想要活下来的至理名言。", "“別忘了餵貓！” -想要活下來的至理名言。", "「ネコに餌をあげるのを忘れないで！」すばらしいコトバ！もし生きたいならね。", "", "\"Non dimenticare di dare da mangiare al gatto!\" Parole sagge. Se vuoi continuare a vivere.") );
		Rows.Add(new Items7Row("catalog_78", "alien", "This alien looks slightly diseased. Why's it so happy?", "Este alien se ve muy enfermo, ¿por qué está sonriendo?", "Cet alien a l'air vaguement malade. Pourquoi est-il si heureux ?", "Este alien parece muito doente. Por que está sorrindo?", "Веселый инопланетянин!", "这个外星人看起来病入膏肓，不过它怎么还这么开心啊。", "這個外星人看起來病入膏肓，不過它怎麼還這麼開心啊。", "このエイリアン、ちょっと病気みたい。でもなんでハッピーなの？", "", "Questo alieno sembra malatticio. Perché è così felice?") );
		Rows.Add(new Items7Row("catalog_79", "clutch lips", "Looks like lips. But it's really just a trendy clutch.", "Parecen unos labios pero es una bolsa de mano.", "On dirait des lèvres, mais c'est un sac à la mode.", "Se parecem com lábios, mas é uma bolsa de mão.", "Это же ультрамодный клатч \"губы\"! Он так тебе идет! :)", "虽然看起来像嘴唇，但它只是一枚时尚的包包。", "雖然看起來像嘴唇，但它只是一枚時尚的包包。", "唇みたい。だけど、本当はただの流行ってるクラッチバッグ。", "", "Sembrano delle labbra. È una molletta molto alla moda.") );
		Rows.Add(new Items7Row("catalog_80", "joystick", "Dual joystick control! Watch out n00bs.", "Un control con dos sticks. ¡Cuídense n00bs!", "Avec deux joysticks ! Gare à vous les n00bs.", "Um controle com dois sticks. Cuidado n00bs!", "У каждого игромана должен быть такой!", "双操纵杆手柄！小心了n00bs！", "雙操縱桿手柄！小心了n00bs！", "デュアルジョイスティック リモコン！N00bsに気を付けて。", "", "Un dual jostick! Attenti a voi n00b.") );
		Rows.Add(new Items7Row("catalog_81", "soy sauce", "Japanese Coca Cola! Just kidding. It's soy sauce.", "¡Coca Cola japonesa! Es broma, es soya. ", "Du Coca Cola japonais ! Je rigole. C'est de la sauce soja.", "Coca Cola japonesa! Brincadeira, é molho de soja.", "С соевым соусом вся еда намного вкуснее!", "日本可口可乐！开玩笑的，是酱油啦。", "日本可口可樂！開玩笑的，是醬油啦。", "日本のコカ・コーラ！冗談。ただの醤油。", "", "Coca Cola giapponese! Scherzo. È salsa di soia.") );
		Rows.Add(new Items7Row("catalog_82", "bonsai", "The Bonsai tree is said to encourage a very Zen space.", "El árbol bonsai es necesario para tener balancear las energías de un cuarto.", "Les bonsaïs aident à rendre l'espace plus zen.", "A árvore bonsai é conhecida por balancear as energias de um ambiente.", "Бонсай - маленькое японское дерево.", "据说盆景树是平衡房间内能量的重要道具。", "據說盆景樹是平衡房間內能量的重要道具。", "盆栽って、とってもZen（禅）な空間にピッタリ！", "", "Si dice che il Bonsai crei un'ambiente Zen.") );
		Rows.Add(new Items7Row("catalog_83", "sushi", "Nigiri. Not Sashimi. Not Sushi. It's Nigiri.", "Nigiri. No es sashimi, no es sushi. Es Nigiri.", "C'est un nigiri. Pas un sashimi. Ni un sushi. Un nigiri.", "Nigiri. Não é sashimi, não é sushi. É Nigiri.", "Обожаю суши! А ты?", "寿司。不是生鱼片，也不是饭团。是寿司。", "壽司。不是生魚片，也不是飯糰。是壽司。", "にぎり。刺身じゃないよ。寿司でもない。これはにぎり。", "", "Nigiri. Non Sashimi. Non Sushi. Sono Nigiri.") );
		Rows.Add(new Items7Row("catalog_84", "funny sculpture", "Interesting sculpture. I'm not going to touch him.", "Interesante escultura. No la voy a tocar.", "Une drôle de sculpture. Je ne veux pas y toucher.", "Escultura interessante. Não vou toca-la.", "Он такой прикольный!", "有趣的雕塑，但我不会碰它的。", "有趣的雕塑，但我不會碰它的。", "おもしろい彫刻。触りたくない。", "", "Scultura interessante. Non ho intenzione di toccarla.") );
		Rows.Add(new Items7Row("catalog_85", "Tokyo's Tower", "Tokyo Tower is referred to as the Japanese Eiffel Tower.", "Es la Torre de Tokio, también conocido como la Torre Eiffel Japonesa.", "La Tokyo Tower est souvent appelée Tour Eiffel japonaise.", "É o Tower de Tokio, também conhecido como Torre Eiffel japonesa.", "Это Токийская башня, близнец Эйфелевой башни", "东京塔也被称为日本的艾菲尔铁塔。", "東京塔也被稱為日本的艾菲爾鐵塔。", "東京タワーは日本のエッフェル塔としても知られている。", "", "La Torre di Tokyo è anche chiamata la Torre Eiffel del Giappone.") );
		Rows.Add(new Items7Row("catalog_86", "Painting", "I don't fully understand modern art. I guess it's good.", "No entiendo el arte moderno.", "Je ne comprends rien à l'art moderne. Je suppose que c'est une bonne peinture.", "Não entendo a arte moderna.", "Картина современного художника! ", "我不是太理解现代艺术，但应该是不错的。", "我不是太理解現代藝術，但應該是不錯的。", "現代アートって完璧にわかるわけじゃないけど、これは良いと思う。", "", "Non capisco molto l'arte moderna. Immagino sia bello.") );
		Rows.Add(new Items7Row("catalog_87", "bamboo", "Keep this away from the panda if you don't want it gone.", "Aléjalo del panda si quieres que dure.", "Garde ça hors de portée du panda si tu y tiens.", "Deixe longe do panda se você não quiser que ele vá embora.", "Бамбук отлично впишется в мой интерьер!", "如果想让它长地好，请将其搬离熊猫。", "如果想讓它長地好，請將其搬離熊貓。", "パンダからは遠ざけておいて。なくなってもいいならいいけど。", "", "Tienilo lontano dai panda se non vuoi che sparisca.") );
		Rows.Add(new Items7Row("catalog_88", "toad", "This is money toad. A talisman of wealth.", "Es una rana del dinero. Un talismán de riqueza.", "C'est Jin Chan. Un talisman qui amène la fortune.", "É uma rã de dinheiro. Um talismã de riqueza.", "Это денежная жаба - талисман богатства. Спасибо, котик, но лучше бы ты мне просто денег принес...", "这是金钱蟾蜍，财富的护身符。", "這是金錢蟾蜍，財富的護身符。", "これは、お金ガエル。富のお守り。", "", "Questo è il rospo dei soldi. Un talismano per la fortuna.") );
		Rows.Add(new Items7Row("catalog_89", "T-shirt", "A plain white T-shirt. Very useful.", "Una playera blanca. Muy útil.", "Un simple t-shirt blanc. Très utile.", "Uma camiseta branca e lisa. Muito útil.", "Обычная белая футболка. Незаменимая вещ!", "一件白色的T恤总是很有用。", "一件白色的T卹總是很有用。", "プレーンな白のTシャツ。すごく便利。", "", "Una maglietta bianca. Molto utile.") );
		Rows.Add(new Items7Row("catalog_90", "tea bag", "Ugh, this has already been used.", "Ewww, ya está usada.", "Berk, il a déjà servi.", "Ecaaaa, já está usado.", "По-моему, его уже использовали...", "恶，这个已经泡过了。", "惡，這個已經泡過了。", "げっ、もう使ったやつじゃん。", "", "Bleah, è già stata usata.") );
		Rows.Add(new Items7Row("catalog_91", "broken car", "Someone must have parked this toy car in a bad neighborhood.", "Seguro estacionaron este carro de juguete en un mal vecindario.", "Quelqu'un a dû garer cette petite voiture dans un mauvais quartier.", "Alguém deve ter estacionado este carrinho de brinquedo em uma vizinhança ruim.", "Кажется, что любимое занятие мальчиков - ломать машинки!", "肯定有人把这玩具车停在治安不太好的地段过。", "肯定有人把這玩具車停在治安不太好的地段過。", "確かに、この壊れたおもちゃのクルマ、やばい場所に停まってる。", "", "Qualcuno deve aver parcheggiato questa macchinina in un brutto quartiere.") );
		Rows.Add(new Items7Row("catalog_92", "sunflower", "Sunflowers actually rotate their stems to always face the sun.", "Los girasoles rotan su cuerpo para siempre ver al sol.", "Les tournesols sont toujours tournés vers le soleil.", "Os girassóis rotacionam seu corpo para sempre ver o sol.", "Подсолнух - это цветок и еда одновременно!", "向日葵会为了面向太阳而转动它的茎秆。", "向日葵會為了面向太陽而轉動它的莖稈。", "ひまわりは実際に茎をまげて、つねに日光に当たるようにしてる。", "", "I girasoli ruotano i loro steli per guadare sempre il sole.") );
		Rows.Add(new Items7Row("catalog_93", "headphone", "Someone got creative with these headphones. I dig it.", "Alguien se puso creativo con estos audífonos, me gustan.", "Quelqu'un s'est lâché sur ce casque. J'aime beaucoup.", "Alguém foi muito criativo com estes fones de ouvido. Gosto deles.", "Крутые наушники!", "有人装饰了这耳机，看起来不错。", "有人裝飾了這耳機，看起來不錯。", "このヘッドフォンってクリエイティブになるのにぴったりで大好き。", "", "Qualcuno si è divertito con queste cuffie. Approvo!") );
		Rows.Add(new Items7Row("catalog_94", "rubber boot", "One sock, one boot. I'm thinking whoever lives here has one leg.", "Un calcetín, una bota. Creo que quien sea que viva aquí sólo tiene una pierna.", "Une chaussette, une botte. Quiconque vit ici ne doit avoir qu'une jambe.", "Uma meia, uma bota. Fico imaginando que quem vive aqui tem uma perna.", "Резиновый сапог! И опять только один...", "一条袜子，一只靴子。我想住在这里的人只有一条腿。", "一條襪子，一隻靴子。我想住在這裡的人只有一條腿。", "片方だけの靴下と片方だけのブーツ。思うんだけど、ここに住んでる人ってみんな片方の足だけなんじゃないかな。", "", "Un calzino, uno stivale. Credo che chiunque viva qui abbia solo una gamba.") );
		Rows.Add(new Items7Row("catalog_95", "mushroom", "This mushroom looks suspicious.", "Este hongo se ve sospechoso.", "Ces champignons ont l'air suspect.", "Este cogumelo parece suspeito.", "Этот гриб выглядит подозрительно...", "这蘑菇看起来很可疑。", "這蘑菇看起來很可疑。", "このキノコ、怪しい。", "", "Questo fungo sembra sospetto.") );
		Rows.Add(new Items7Row("catalog_96", "battery", "Never trust a battery you find on the ground.", "Nunca confíes en una batería que encuentras en el suelo.", "Ne jamais faire confiance à une pile trouvée par terre.", "Nunca confie em uma bateria que você encontrou no chão.", "Эта батарейка уже села, отнеси ее обратно.", "永远不要相信你在地上发现的电池。", "永遠不要相信你在地上發現的電池。", "地面にある電池なんて、絶対信じない。", "", "Non fidarti mai di una batteria che hai trovato in terra.") );
		Rows.Add(new Items7Row("catalog_97", "robot", "Danger Will Robinson!", "¡Peligro Will Robinson!", "Danger Will Robinson !", "Perigo Will Robinson!", "Этот робот хочет найти друзей...", "危险，威尔.罗宾逊！", "危險，威爾.羅賓遜！", "Will Robinson、危険！", "", "Attenzione Will Robinson!") );
		Rows.Add(new Items7Row("catalog_98", "scissors", "Measure thrice and cut once.", "Mide tres veces y corta sólo una vez. ", "Deux précautions valent mieux qu'une.", "Meça três vezes e corte apenas uma vez.", "Семь раз отмерь, один раз отрежь..:)", "目测三次再剪下去。", "目測三次再剪下去。", "3回測って、1回だけ切る。", "", "Misura tre volte e taglia una volta.") );
		// The item name itself contains escaped quotes, so this is the one item name in the table
		// with quote characters in it.
		Rows.Add(new Items7Row("catalog_99", "cookie \"Yin Yang\"", "If I eat this cookie, will I have inner peace?", "Si me como esta galleta, ¿conseguiré la paz interior?", "Si je mange ce gateau, est-ce que j'aurai la paix intérieure ?", "Se eu comer estas bolachas, conseguirei a paz interior?", "Печенье \"Инь-Ян\", ванильно-шоколадное!", "如果我吃了这枚饼干就可以拥有内心的平静吗？", "如果我吃了這枚餅乾就可以擁有內心的平靜嗎？", "このクッキーを食べたら、心が穏やかになるかも？", "", "Se mangio questo biscotto, proverò la pace interiore?") );
		// This last row sits at index 99 and matches catalog_100. After this line Rows.Count is
		// 100, which equals the number of rowIds members.
		Rows.Add(new Items7Row("catalog_100", "owl", "Staring contest. Ready, go!", "Concurso de miradas. Listos, ¡fuera!", "Le premier qui cligne a perdu ! Go !", "Concurso de olhares. Preparar, vai!", "Маленькая смешная сова! ", "瞪眼比赛。预备，开始！", "瞪眼比賽。預備，開始！", "競争開始。よーい、ドン！", "", "Gara di sguardi. Pronti, via!") );
	}

	/// <summary>
	/// Returns the single shared Items7. The first read touches NestedItems7.instance, which
	/// triggers that class's static constructor; it builds the object and all 100 rows. Later reads
	/// return that same reference without building anything again.
	/// </summary>
	public static Items7 Instance
	{
		get
		{
			// The runtime runs a type's static constructor at most once and makes other threads
			// wait until it finishes. Concurrent first reads of Instance therefore all get one
			// fully built object.
			return NestedItems7.instance;
		}
	}

    /// <summary>
    /// Looks up a row by its identifier string and returns it as IGoogle2uRow. Enum.Parse turns the
    /// name into a rowIds value, and that value's int is the list index: "catalog_4" parses to 3
    /// and returns Rows[3]. The match is case-sensitive, so "Catalog_4" fails. A string that fails
    /// is logged and the method returns null, so callers must check the result before using it.
    /// </summary>
    public IGoogle2uRow GetGenRow(string in_RowString) {
	    // This starts as null and stays null when the try block throws, so null is what the method
	    // returns on failure.
	    IGoogle2uRow referencedRow = null;
	    try
	    {
	        // Enum.Parse also accepts a numeric string. "5" becomes rowIds value 5 and returns
	        // Rows[5], which is the catalog_6 row, not catalog_5. A number outside 0 to 99 parses
	        // to a value with no name, and indexing Rows with it throws
	        // ArgumentOutOfRangeException. That exception derives from ArgumentException, so it
	        // also lands in the catch below.
	        referencedRow = Rows[(int)(rowIds)System.Enum.Parse(typeof(rowIds), in_RowString)];
	    }
	    catch ( System.ArgumentException )
	    {
	        // A null argument makes Enum.Parse throw ArgumentNullException, a subclass of
	        // ArgumentException, so it is caught here too. String concatenation treats the null as
	        // empty, so the logged message starts with " is not a member". The error goes to
	        // Unity's console and is not rethrown, so the method returns normally.
	        UnityEngine.Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
	    }
	    // Holds either the row found above or null after a logged error.
	    return referencedRow;
    }
    
    /// <summary>
    /// Looks up by enum value and returns the row through the IGoogle2uRow interface. No parsing is
    /// involved: the value is cast to int and used directly as the list index, so
    /// rowIds.catalog_100 gives Rows[99].
    /// </summary>
    public IGoogle2uRow GetGenRow(rowIds in_RowID) {
		// Stays null unless the indexing below succeeds.
		IGoogle2uRow referencedRow = null;
	    try
	    {
	        // The cast converts the enum to its underlying int. This gives the right row only
	        // while Rows stays in rowIds order.
	        referencedRow = Rows[(int)in_RowID];
	    }
	    catch( System.Collections.Generic.KeyNotFoundException e)
		{
			// Concatenating an enum value writes its member name, or its number if the value has
			// no name, so the log line names the identifier that was asked for.
			UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
		}
	    // Returns the row, or null if the catch above ran.
	    return referencedRow;
	}

    /// <summary>
    /// Does the same lookup as the enum overload of GetGenRow but is typed as Items7Row, so callers
    /// get the concrete row without a cast. For example, GetRow(rowIds.catalog_13) returns
    /// Rows[12], the oyster entry.
    /// </summary>
    public Items7Row GetRow(rowIds in_RowID) {
		Items7Row referencedRow = null;
	    try
	    {
	        // Uses the same direct index as GetGenRow(rowIds), so both overloads return the same
	        // object for the same value.
	        referencedRow = Rows[(int)in_RowID];
	    }
	    catch( System.Collections.Generic.KeyNotFoundException e)
		{
			UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
		}
	    return referencedRow;
	}

	/// <summary>
	/// This is the string counterpart of GetRow. It parses the identifier exactly as
	/// GetGenRow(string) does and returns the concrete Items7Row. For example, "catalog_100" parses
	/// to 99 and returns the owl entry; a name that fails to parse, or a null, is logged and yields
	/// null.
	/// </summary>
	public Items7Row GetRow(string in_RowString) {
	    Items7Row referencedRow = null;
	    try
	    {
	        // Any of the 100 member names parses to a value from 0 to 99. That value is a valid
	        // index as long as Rows still holds its 100 rows in order.
	        referencedRow = Rows[(int)(rowIds)System.Enum.Parse(typeof(rowIds), in_RowString)];
	    }
	    catch ( System.ArgumentException )
	    {
	        // Logs the same message as GetGenRow(string), so a log line alone does not show which
	        // overload failed.
	        UnityEngine.Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
	    }
	    // Returns the concrete row, or null after a logged error.
	    return referencedRow;
	}

	/// <summary>
	/// The only job of this holder class is to create the single Items7. It declares a static
	/// constructor, so the runtime initialises it at the first access to instance and not earlier.
	/// That access happens only from Items7.Instance, so the 100 rows are not built until something
	/// reads Instance.
	/// </summary>
	private class NestedItems7
	{
		/// <summary>
		/// The field is readonly and assigned once in the static constructor, so the reference
		/// Instance returns never changes. The public fields of the object it points to can still
		/// be changed.
		/// </summary>
		internal static readonly Items7 instance;

		static NestedItems7()
		{
			// Calls the private Items7 constructor, which a nested class may do because it can
			// reach the private members of its enclosing type. This is the only place an Items7 is
			// created.
			instance = new Items7();
		}
	}
}
}
