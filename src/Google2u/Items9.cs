/*
 * Holds a fixed, in-memory table of 110 catalog rows, each with a label and the same text in
 * several languages, and returns rows by id. One instance is built on first use. Its constructor
 * appends one Items9Row per id in catalog_1 to catalog_110 order, so each row's position in Rows
 * equals the integer value of the matching rowIds member. Lookups take either a rowIds value or
 * its name as a string. The string path first turns the name into that value with Enum.Parse, then
 * both paths index Rows directly. GetGenRow returns the row as IGoogle2uRow for generic callers,
 * GetRow returns the concrete Items9Row, and each lookup logs through Unity's Debug.LogError and
 * returns null when its catch clause fires.
 */
using System;
using System.Collections.Generic;

namespace Google2u {
/// <summary>
/// Sealed, and its only constructor is private, so outside code cannot call new Items9() or derive
/// from it; the table is reached through the Instance property. Implementing IGoogle2uDB lets
/// generic code hold this table without knowing its row type and fetch rows through the GetGenRow
/// overloads, which hand back IGoogle2uRow.
/// </summary>
public sealed class Items9 : IGoogle2uDB
{
	/// <summary>
	/// The explicit static constructor, though empty, keeps the runtime from marking NestedItems9
	/// beforefieldinit, so its field initializer runs when instance is first read, which only the
	/// Instance getter does. The CLR runs a type initializer once, so the Items9 constructor and
	/// its 110 Add calls execute once per application domain however many callers read Instance. If
	/// that constructor threw, the failure would surface as a TypeInitializationException on that
	/// read and on every later one.
	/// </summary>
	private class NestedItems9{ static NestedItems9(){} internal static readonly Items9 instance = new Items9();} //counts as lazy initialization
	/// <summary>
	/// Names in the same order as the rowIds members and the Add calls in the constructor:
	/// rowNames[i], (rowIds)i and Rows[i] all refer to the same id, e.g. rowNames[0] is "catalog_1"
	/// and rowNames[109] is "catalog_110". The trailing comma before the closing brace is legal in
	/// a C# array initializer and adds no element, so Length is 110. Adding a row means extending
	/// this array, the enum and the constructor together so the three stay aligned.
	/// </summary>
	public string[] rowNames = new string[]{"catalog_1","catalog_2","catalog_3","catalog_4","catalog_5","catalog_6","catalog_7","catalog_8","catalog_9","catalog_10","catalog_11","catalog_12","catalog_13","catalog_14","catalog_15","catalog_16","catalog_17","catalog_18","catalog_19","catalog_20","catalog_21","catalog_22","catalog_23","catalog_24","catalog_25","catalog_26","catalog_27","catalog_28","catalog_29","catalog_30","catalog_31","catalog_32","catalog_33","catalog_34","catalog_35","catalog_36","catalog_37","catalog_38","catalog_39","catalog_40","catalog_41","catalog_42","catalog_43","catalog_44","catalog_45","catalog_46","catalog_47","catalog_48","catalog_49","catalog_50","catalog_51","catalog_52","catalog_53","catalog_54","catalog_55","catalog_56","catalog_57","catalog_58","catalog_59","catalog_60","catalog_61","catalog_62","catalog_63","catalog_64","catalog_65","catalog_66","catalog_67","catalog_68","catalog_69","catalog_70","catalog_71","catalog_72","catalog_73","catalog_74","catalog_75","catalog_76","catalog_77","catalog_78","catalog_79","catalog_80","catalog_81","catalog_82","catalog_83","catalog_84","catalog_85","catalog_86","catalog_87","catalog_88","catalog_89","catalog_90","catalog_91","catalog_92","catalog_93","catalog_94","catalog_95","catalog_96","catalog_97","catalog_98","catalog_99","catalog_100","catalog_101","catalog_102","catalog_103","catalog_104","catalog_105","catalog_106","catalog_107","catalog_108","catalog_109","catalog_110",};
	/// <summary>
	/// Filled by the constructor in enum order. Lookups index it by the integer value of a rowIds
	/// member instead of searching for a matching id, so its order is the contract. Because it is a
	/// public List, callers can add, remove or reorder items, and any such change shifts which row
	/// an id returns. For example, after Rows.RemoveAt(0), GetRow(rowIds.catalog_1) would return
	/// the row built as catalog_2.
	/// </summary>
	public List<Items9Row> Rows = new List<Items9Row>();
	/// <summary>
	/// Members carry no explicit values, so the compiler numbers them from 0 in declaration order:
	/// catalog_1 is 0, catalog_2 is 1, and catalog_110 is 109. That number is the Rows index used
	/// by every lookup, which is why this declaration order must match the order of the Add calls.
	/// The string overloads match these member names exactly, so renaming a member changes which
	/// strings they accept.
	/// </summary>
	public enum rowIds {
		/// <summary>
		/// Value 0, so it selects Rows[0], the first row the constructor adds.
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
		/// <summary>
		/// Value 49, one less than the number in its name; the same offset of one holds for every
		/// member.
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
		/// <summary>
		/// Value 109, the highest index any member maps to and the last valid index of the 110-item
		/// Rows list.
		/// </summary>
		catalog_110,
	}
	/// <summary>
	/// Runs once, from NestedItems9's initializer, since it is private and only that initializer
	/// calls it. It appends rows in exactly the order of rowIds. The id string passed first is not
	/// used here for placement: only the call order decides the index. Moving one Add line
	/// therefore makes its enum member, and every member between the old and new spots, fetch a
	/// different row.
	/// </summary>
	private Items9() {
		// The argument order used by the rows: the row id matching the enum name, a short English
		// label, then the text in English, Spanish, French, Portuguese, Russian, Simplified
		// Chinese, Traditional Chinese and Japanese, then string.Empty in the eleventh position,
		// and Italian last. Keep that order when adding a row. The constructor takes twelve
		// positional strings, so swapping two of them still compiles and the mistake only shows at
		// run time.
		Rows.Add(new Items9Row("catalog_1","mood piramide","Keep your sad face down and your happy face on top.","Mantén la cara triste abajo y la feliz arriba.","Garde ce visage triste en bas, et un visage souriant tout en haut.","Mantém a sua cara triste abaixo e a sua cara alegre em cima.","Грустное лицо внизу, счастливое на верхушке.","将悲伤的表情放在下面，快乐的表情放在上面。","將悲傷的表情放在下面，快樂的表情放在上面。","悲しい顔は下に、ハッピーな顔を上に。",string.Empty,"Nascondi la tua faccia triste e mostra la tua faccia felice."));
		// The <3 characters are ordinary string content and need no escaping; each language column
		// repeats them as written.
		Rows.Add(new Items9Row("catalog_2","heart","Do you <3 cats?","¿Amas los gatos? <3","Tu <3 les chats ?","Você <3 os gatos?","Ты <3 котиков?","你喜爱猫咪吗? <3","你喜愛貓咪嗎? <3","ネコはお好き？<3",string.Empty,"Tu <3 i gatti?"));
		Rows.Add(new Items9Row("catalog_3","travel pillow","Great for bringing on planes.","Genial para llevar en aviones.","Génial en avion.","Incrível para levar em aviões.","Отлично подходит для полета в самолете.","最适合带上飞机了。","最適合帶上飛機了。","飛行機に持って行くのにピッタリ。",string.Empty,"Fantastico da portare sugli aerei."));
		Rows.Add(new Items9Row("catalog_4","shark","What a strange looking shark.","Qué tiburón tan más extraño.","Quel drôle de requin.","Que tubarão mais esquisito.","Какая странная акула.","好奇怪的鲨鱼。","好奇怪的鯊魚。","サメってなんて変な見た目なの？",string.Empty,"Che squalo strano."));
		Rows.Add(new Items9Row("catalog_5","cobra","I am Ssssammy ssssnake and a ssssspecial sssssound I make.","Soy Ssssammy la sssserpiente y hago un ssssonido esssspecial.","Je sssuis Sssamy le ssserpent et mes sssifflements sssont ssspéciaux.","Sou Sssssamy a sssssserpente e ffffffaço um barulho essssspecial.","Меня ззззовут Ззззмея, ззззмеиные зззвуки иззздаю я.","我是条名叫嘶嘶嘶嘶萨米的嘶嘶蛇，我喜欢发出嘶嘶嘶奇怪的嘶嘶声音。","我是條名叫嘶嘶嘶嘶薩米的嘶嘶蛇，我喜歡發出嘶嘶嘶奇怪的嘶嘶聲音。","へび〜の〜、サミ〜っていうんだ〜、と〜くべ〜つな音をだすんだ〜。",string.Empty,"Io ssssono Ssssammy sssserpente e nessssuno ssssibila come me."));
		Rows.Add(new Items9Row("catalog_6","iron","Don't touch. It could be hot.","No lo toques. Podría estar caliente.","N'y touche pas, il est peut-être encore chaud.","Não toque. Pode estar quente.","Не трожь! Горячо.","别动，可能很烫。","別動，可能很燙。","触っちゃだめ。熱いはず。",string.Empty,"Non toccare. Potrebbe essere caldo."));
		Rows.Add(new Items9Row("catalog_7","bacon","Someone littered breakfast food all over this room.","Alguien cubrió con la comida del desayuno toda la habitación.","Quelqu'un a répandu son petit déjeuner dans toute la pièce.","Alguém jogou comida do café da manhã por todo o quarto.","Кто-то раскидал завтрак по всей комнате.","某人用早餐装饰了房间。","某人用早餐裝飾了房間。","だれかが、この部屋中に朝ごはんをまき散らかしたみたい。",string.Empty,"Qualcuno ha sparso la colazione in tutta la stanza."));
		Rows.Add(new Items9Row("catalog_8","planet","I think this is an asteroid or some sort of small planet.","Creo que esto es un asteroide o un pequeño planeta.","Je crois que c'est un astéroïde, ou un genre de petite planète.","Acho que isto é um asteroide ou um planetinha.","Мне кажется это астероид или маленькая планета.","这可能是某种小行星。","這可能是某種小行星。","小惑星か、それに似たような何かだと思う。",string.Empty,"Penso che sia una specie di asteroide oppure un piccolo pianeta."));
		Rows.Add(new Items9Row("catalog_9","Little Prince","One sees clearly only with the heart. The essential is invisible to the eye.","Sólo vemos claramente con el corazón. Lo esencial es invisible a la vista.","On ne voit bien qu'avec le coeur, l'essentiel est invisible pour les yeux.","Só se vê bem com o coração. O essencial é invisível aos olhos.","Вот мой секрет, он очень прост: зорко одно лишь сердце. Самого главного глазами не увидишь.","只有用心才能看见，视觉是无法发现它的。","只有用心才能看見，視覺是無法發現它的。","心でだけ、はっきりと見えるもの。大事なことは目に見えない。",string.Empty,"Vediamo chiaramente solo con il cuore. L'essenziale è invisibile agli occhi."));
		Rows.Add(new Items9Row("catalog_10","stork","Ummm...where's the baby?!?","Ummm... ¿dónde está el bebé?","Hum... mais où est le bébé ?!?","Hum... onde está o bebê?","Ой! Где мой ребенок!?!","嗯...小宝宝在哪？","嗯...小寶寶在哪？","むむむ…赤ちゃんはどこ？",string.Empty,"Uuuh…dov'è il bambino?"));
		Rows.Add(new Items9Row("catalog_11","soother","Paci. Soothie. Binky. It goes by many names. Loved by babies.","Aquí le llamamos chupón, los bebés lo aman.","Tototte. Sucette. Susu. Elle a des tas de noms. Les bébés l'adorent.","Aqui a chamamos de chupeta, os bebês adoram!","Пустышка. Дети их любят.","这东西叫做奶嘴，婴儿们的最爱。","這東西叫做奶嘴，嬰兒們的最愛。","おしゃぶり。いろんな名前で呼ばれるけど、赤ちゃんは大好き。",string.Empty,"Cucci. Ciucci. Lo chiamano in molti modi. I bambini lo amano."));
		Rows.Add(new Items9Row("catalog_12","waiting","What is this creature???","¿Qué es esta criatura?","Quelle est cette créature ???","Que criatura é esta?","Что это за создание???","这是什么生物?","這是什么生物?","これ何？？？",string.Empty,"Che creatura è questa?"));
		Rows.Add(new Items9Row("catalog_13","jellyfish","Bounce on the heads. Avoid the tentacles. They sting.","Brinca sobre las cabezas. Evite los tencáculos por que lastiman.","Rebondis sur la tête. Evite les tentacules. Elles piquent.","Pula sobre as cabeças. Evite os tentáculos. Eles picam.","Прыгай по головам. Уворачивайся от щупалец. Они жалятся!","会弹跳到脑袋上，可要小心它会蛰人的触手。","會彈跳到腦袋上，可要小心它會蟄人的觸手。","あたまでフワフワ。足は避けてね、刺されるから。",string.Empty,"Salta sulle teste. Evita i tentacoli. Pungono."));
		Rows.Add(new Items9Row("catalog_14","inflatable ring","When you can't swim but still want to look cool in the pool.","Cuando no sabes nadar, pero igual quieres verte cool en la alberca.","Pour ceux qui ne savent pas nager mais veulent avoir l'air cool à la piscine.","Quando você não sabe nadar, mas ainda quer parecer cool na piscina.","Когда ты не умеешь плавать, но хочешь выглядеть стильно в бассейне.","就算不会游泳也仍要在泳池扮酷。","就算不會游泳也仍要在泳池扮酷。","泳げない時に、でもプールでクールに見せたい時に。",string.Empty,"Quando non sai nuotare, ma vuoi comunque sembrare tosto in piscina."));
		Rows.Add(new Items9Row("catalog_15","tongue","Eww! Is this a giant tongue???","¡Guácala! ¿Es una lengua gigante?","Berk ! Est-ce que c'est une langue géante ???","Eca! É uma língua gigante?","Фууу! Это гигантский язык???","好恶心！是条巨大的舌头吗？","好噁心！是條巨大的舌頭嗎？","えぇ！大きいベロ？？",string.Empty,"Bleah! Ma è una lingua gigante?"));
		Rows.Add(new Items9Row("catalog_16","cat-dog","It's alone in the world.","Está solo en el mundo.","Il est seul au monde.","Está sozinho no mundo.","Единственный в мире малыш Котопес!","世界上独一无二的一只。","世界上獨一無二的一隻。","世界にひとつだけ。",string.Empty,"È solo al mondo."));
		Rows.Add(new Items9Row("catalog_17","hat","The bigger the hat, the more fashionable it is.","Mientras más grande el sombrero, estará más de moda.","Plus le chapeau est grand, plus il est fashion.","Quanto maior o chapéu, mais estiloso ele é.","Чем больше шляпа, тем моднее.","帽子越大越时尚。","帽子越大越時尚。","帽子は大きければ大きいほど、ファッショナブル。",string.Empty,"Più grande il cappello e più è alla moda."));
		Rows.Add(new Items9Row("catalog_18","dress","What a beautiful sun dress.","Qué hermoso vestido.","Quelle jolie robe d'été.","Que vestido de verão lindo.","Какой прелестный сарафан!","多漂亮的连衣裙啊。","多漂亮的連衣裙啊。","ステキなサンドレス。",string.Empty,"Che bel vestito estivo."));
		// The Spanish text keeps a trailing space after the period. Strings are stored exactly as
		// written, so code that displays or compares them sees that space; several other rows end
		// a column the same way.
		Rows.Add(new Items9Row("catalog_19","pan","Very important for cooking eggs.","Muy importante para cocinar huevos. ","Très important pour cuire des oeufs.","Muito importante para cozinhar ovos.","Очень нужна для яичницы.","煎鸡蛋的必备工具。","煎雞蛋的必備工具。","たまごを料理するのに、とっても重要。",string.Empty,"Molto importante per cucinare le uova."));
		Rows.Add(new Items9Row("catalog_20","jump rope","What a strange looking jump rope.","Qué extraña cuerda para saltar.","Une drôle de corde à sauter.","Que corda para saltar estranha.","Какая странная веревка!","好奇怪的跳绳。","好奇怪的跳繩。","変わったかたちの縄とび。",string.Empty,"Che strana corda per saltare."));
		Rows.Add(new Items9Row("catalog_21","pillowcase","What a cute floral arrangement on this pillow case.","Qué hermoso arreglo floral en esta funda para almohada.","Quel joli motif fleuri sur cette taie d'oreiller.","Que fofo este padrão floral nesta fronha.","Какая симпатичная цветочная композиция на этой наволочке.","这枕套上的花卉图案可真漂亮呀。","這枕套上的花卉圖案可真漂亮呀。","この枕カバーのお花の模様、いいね。",string.Empty,"Che bella decorazione floreale su questo cuscino."));
		Rows.Add(new Items9Row("catalog_22","cupid","Cupid should really be wearing a diaper at least. C'mon dude.","Cupido debería usar un pañal, al menos. Vamos, amigo.","Cupidon devrait au moins porter une couche. Franchement, mec.","Cupido deveria usar uma fralda, pelo menos. Sinceramente, amigo.","Чувак, ты чего, хотя бы одел подгузник!","丘比特至少应该穿条尿布吧，伙计。","丘比特至少應該穿條尿佈吧，伙計。","キューピッドってオムツ履いた方がいいよね、少なくとも。ま、いいや。",string.Empty,"Cupido dovrebbe decisamente indossare almeno un pannolino!"));
		Rows.Add(new Items9Row("catalog_23","sand","Just be careful not to spill on the floor please.","Sólo ten cuidado de no derramarla en el piso.","Fais attention à ne pas en mettre partout, s'il-te-plaît.","Tome cuidado para não derrubar no chão.","Будь очень осторожен, не рассыпь на пол, пожалуйста.","小心不要撒在地板上。","小心不要撒在地板上。","お願いだから、気をつけて。床にばらまいたりしないで。",string.Empty,"Stai attento a non farla cadere a terra."));
		Rows.Add(new Items9Row("catalog_24","snake who ate the elephant","OMG what did this snake just eat???","¡Dios mío! ¿qué se acaba de comer esta serpiente?","Oh mon Dieu ! Qu'a donc mangé ce serpent ???","Meu Deus! O que esta cobra acabou de comer?","Боже мой, и что она только что съела???","我的天！这条蛇刚吞下去什么？","我的天！這條蛇剛吞下去什麼？","オーマイガー！このヘビが今食べたのって何？",string.Empty,"OMG cosa ha appena mangiato questo serpente?"));
		// Each \" inside these literals puts a double-quote character into the text. The Chinese
		// columns use the typographic quotes “ ” and the Japanese column uses 「 」, which are plain
		// characters and need no escaping.
		Rows.Add(new Items9Row("catalog_25","flag of Catland","\"I claim this land in the name of the cat king\" - Catsopher Catlumbo","\"Reclamo esta tierra en nombre del Rey Gato\"","\"Je revendique cette terre au nom du Roi des chats\" - Chastrophe Chalomb.","\"Eu reinvidico esta terra em nome do Rei Gato\" - Catsopher Catlumbo","\"Отныне и навеки эта земля принадлежит котам!\" - Котсофор Котлумб.","“我以猫王的名义统领这片土地” - 喵里斯托弗·猫伦布","“我以貓王的名義統領這片土地” - 喵里斯托弗·貓倫布","「ここがネコ王の名によって治められる土地だと宣言する」クリストファー・コロンブス",string.Empty,"\"Io reclamo questa terra nel nome del re dei gatti\" - Gattoforo Gattombo"));
		Rows.Add(new Items9Row("catalog_26","beach umbrella","It's bad luck to open inside.","Es de mala suerte abrirlo en interiores.","Ca porte malheur de l'ouvrir à l'intérieur.","Dá azar se abrir dentro de casa.","Не открывай в доме, это плохая примета.","在室内打开的话会带来霉运。","在室內打開的話會帶來霉運。","部屋の中で開くと不吉。",string.Empty,"Porta sfortuna aprirlo dentro casa."));
		Rows.Add(new Items9Row("catalog_27","fried egg","Yolky is a character from RensaVia's Clawbert game. You should play it!","Yolki es un personaje del juego Clawbert de RensaVia. ¡Deberías jugarlo!","Jauhnny est un personnage du jeu RensaVia Clawbert. Tu devrais l'essayer !","Yolki é um personagem do jogo Clawbert do RensaVia. Você deveria jogar!","Желток - один из персонажей игры Clawbert от RensaVia. Тебе нужно в нее поиграть!","蛋黄酱是RensaVia工作室制作的Clawbert游戏中的一个角色。你应该试玩下！","蛋黃醬是RensaVia工作室製作的Clawbert遊戲中的一個角色。你應該試玩下！","ヨルキーはRensaViaのClawbertっていうゲームのキャラクター。遊ばないと！",string.Empty,"Yolky è un personaggio da Clawbert della RensaVia. Dovresti giocarlo!"));
		Rows.Add(new Items9Row("catalog_28","slide","Whheeeeeeeeeeeeee","Yujuuuuuuuuuuuuuu","Ouiiiiiiiiiiiiiiiiii","Uhuuuuuuuul","Уииииииииииииии!","噢耶耶耶耶耶耶耶","噢耶耶耶耶耶耶耶","うぇぇぇぇぇぇぇぇぇぇぇ",string.Empty,"Whheeeeeeee"));
		Rows.Add(new Items9Row("catalog_29","labyrinth","Oh fun a maze! Hope I don't run into a dead end.","¡Un laberinto! Espero no encontrarme un camino sin salida.","Oh un labyrinthe ! J'espère ne pas finir dans un cul de sac.","Um labirinto! Espero não encontrar um caminho sem saída.","О, веселье в лабиринте! Надеюсь я не попаду в тупик!","哦，有趣的迷宫！希望我不要陷入死胡同。","哦，有趣的迷宮！希望我不要陷入死胡同。","うわっ、迷路！行き止まりにならないといいけど。",string.Empty,"Oh, divertente, un labirinto! Spero di non imbattermi in un vicolo cieco."));
		Rows.Add(new Items9Row("catalog_30","badass","It's a butt. With eyes??? I'm so confused.","¿Es un trasero con ojos? Estoy confundido.","C'est un derrière. Avec des yeux ??? Je suis confus.","É um traseiro com olhos? Estou confuso.","Это зад с глазами? Удивительно.","一个有眼睛的屁股？我无语了。","一個有眼睛的屁股？我無語了。","おしり。目がある？？わけわかんないな。",string.Empty,"È un sedere. Cogli gli occhi??? Sono confuso."));
		Rows.Add(new Items9Row("catalog_31","telescope","Look closely and you can see the most famous cat constellation, Leo. ","Mira de cerca y verás la constelación más famosa de un gato, Leo.","Regarde bien, et tu pourras voir la chastellation la plus célèbre de toutes, le Lion.","Veja de perto e você pode ver a constelação mais famosa de um gato, Leo.","Присмотрись внимательнее и увидишь самое знаменитое котозвездие!","仔细看就可以观测到最著名的猫星座，狮子座。","仔細看就可以觀測到最著名的貓星座，獅子座。","近くに見ることができよ、いちばん有名なネコの星座。獅子座！",string.Empty,"Guarda con più attenzione e vedrai la più famosa costellazione felina, quella del Leone."));
		Rows.Add(new Items9Row("catalog_32","Hope Diamond","Don't touch it! It's cursed!","¡No lo toques! ¡Está maldito!","N'y touche pas ! Il est maudit !","Não toque! Está amaldiçoado!","Не трожь! Она проклята!","不要碰！它被诅咒了！","不要碰！它被詛咒了！","触っちゃダメ！呪われてるから！",string.Empty,"Non toccarlo! È maledetto!"));
		Rows.Add(new Items9Row("catalog_33","shoe","Seems to have lost it's other half.","Parece que perdió su otra mitad.","On dirait qu'elle a perdu sa moitié.","Parece que perdeu sua outra metade.","Кажется, он потерял свою половинку.","似乎失去了它的另一半。","似乎失去了它的另一半。","もう片方はなくなっちゃったみたい。",string.Empty,"Sembra abbia perso la sua metà."));
		// Here \"A\" embeds the letter A between double quotes in the English, French and Japanese
		// columns, so the stored text contains the quote marks themselves.
		Rows.Add(new Items9Row("catalog_34","little monster","What \"A\" strangely shaped monster?","Qué monstruo de forma tan extraña.","Ce monstre \"A\" une drôle de forme.","Que monstro de forma estranha.","Какой странный А-образный монстр!","一个“A”形状的奇怪怪物。","一個“A”形狀的奇怪怪物。","\"A\"の形をしたモンスター？",string.Empty,"Che forma strana ha quel mostro."));
		Rows.Add(new Items9Row("catalog_35","thermometer","Yep it's hot. We get it already.","Sí, está caliente. Entendemos. ","Oui, il fait chaud. On sait.","Sim, está quente. Entendemos já.","Да, очень жарко. Мы уже и так поняли.","是，我知道很热不用再说了。","是，我知道很熱不用再說了。","うん、暑い！知ってた！",string.Empty,"Sì, fa caldo. L'abbiamo capito."));
		Rows.Add(new Items9Row("catalog_36","toilet brush","I hope this wasn't used recently. Cuz. Yuck.","Espero no haya sido usado recentemente. Porque fuchi.","J'espère qu'on ne l'a pas utilisée récemment. Parce que... berk.","Espero que não tenha sido usada recentemente. Porque... eca.","Надеюсь, его давно использовали. Фу. Бяка.","希望近期没被使用过，恶。","希望近期沒被使用過，惡。","最近、使ってないならいいけど。だって、汚いじゃん。げっ。",string.Empty,"Spero che non sia stato usato da poco. Che schifo."));
		Rows.Add(new Items9Row("catalog_37","beetle in a jar","This beetle looks radioactive. Best to keep the jar closed.","Este escarabajo parece radiactivo. Mejor mantenerlo en su frasco.","Cet insecte a l'air radioactif. Il vaut mieux garder le bocal fermé.","Este besouro parece radioativo. Melhor deixar o pote fechado.","Этот жук выглядит радиоактивным. Лучше не открывать банку.","这甲虫看起来像是放射性的。最好还是关在瓶子里吧。","這甲蟲看起來像是放射性的。最好還是關在瓶子裡吧。","この虫、放射能を帯びてるみたい。この瓶の中に閉じ込めた方がいいよ。",string.Empty,"Questo scarafaggio sembra radioattivo. Meglio tenere il barattolo chiuso."));
		Rows.Add(new Items9Row("catalog_38","firework","Cuz baby you're a firework. Let me see your colors burst.","Baby eres fuegos artificiales. Déjame ver estallar tus colores.","Cuz baby you're a firework. Laisse-moi voir tes couleurs.","Cuz baby you're a firework. Deixe-me ver as suas cores estourarem.","Ты, детка, фейерверк! Посмотри как ты сияешь!","因为宝贝你就像烟火，让我看你绽放的颜色。","因為寶貝你就像煙火，讓我看你綻放的顏色。","これ、花火みたいだよ、ベイビー。キレイな色が輝くのを見せてよ！",string.Empty,"Piccola, sei un fuoco d'artificio. Fammi vedere come brilli."));
		Rows.Add(new Items9Row("catalog_39","goggles-eyes","Freaky glasses.","Lentes raros.","De drôles de lunettes.","Óculos esquisitos.","Жуткие очки.","奇怪的眼镜。","奇怪的眼鏡。","ヘンなメガネ。",string.Empty,"Che occhiali strani."));
		Rows.Add(new Items9Row("catalog_40","family picture","Awwww. Are those Guapo's parents?","Awww, ¿son los papás de Guapo?","Ooooh. Est-ce que c'est les parents de Guapo ?","Awww. São os pais de Guapo?","Как мило! Это твои родители?","噢噢，是Guapo的父母吗？","噢噢，是Guapo的父母嗎？","うわぁぁ、あのグアポの両親？",string.Empty,"Awww. Ma sono i genitori di Guapo?"));
		Rows.Add(new Items9Row("catalog_41","cocktail","Nothing like enjoying a nice cocktail and lounging about.","Nada como disfrutar un agradable cocktail y descansar un poco.","Il n'y a rien de tel qu'un bon cocktail et une chaise longue pour paresser.","Nada como desfrutrar de um agradável coquetel e descansar um pouco.","Нет ничего лучше, чем наслаждаться отличным коктейлем и отдыхом.","没什么比休息中品一杯美味的鸡尾酒更享受了。","沒什麼比休息中品一杯美味的雞尾酒更享受了。","美味しいカクテルを楽しんで、リラックスするのって、特別。",string.Empty,"Non c'è niente al mondo come godersi un bel cocktail e rilassarsi."));
		Rows.Add(new Items9Row("catalog_42","kitten","Special delivery.","Entrega especial.","Livraison spéciale.","Entrega especial.","Специальная доставка.","特别快递。","特別快遞。","特別な宅配便。",string.Empty,"Consegna speciale."));
		// This row and the next hold the two halves of one sentence. catalog_43's text ends with
		// an ellipsis that catalog_44's text completes, so the pair only reads correctly when
		// shown in sequence. They sit at indices 42 and 43.
		Rows.Add(new Items9Row("catalog_43","twin1","Twins like to finish each other's...","A los gemelos les gusta terminar sus ...","Les jumeaux aiment finir les...","Os gêmeos gostam de terminar seus...","Близнецы любят заканчивать друг за другом...","双胞胎总喜欢吃掉对方的...","雙胞胎總喜歡吃掉對方的...","ふたごはお互いに終わらせたいっぽい…",string.Empty,"Ai gemelli piace finire…"));
		Rows.Add(new Items9Row("catalog_44","twin2","...sandwiches.","... sandwiches.","... sandwiches de l'autre.","...sanduíches.","...сендвичи.","......三明治。","......三明治。","…サンドウィッチ。",string.Empty,"…i panini dell'altro."));
		Rows.Add(new Items9Row("catalog_45","bubble bath","Dump it all out for intense bubble fun!","Deshágase de todo para una intensa experiencia de diversión con burbujas.","Verse toute la bouteille pour une expérience mousseuse intense !","Despeje tudo para uma intensa experiência de diversão com bolhas.","Используй всю, чтобы было больше мыльного веселья!","全部倒出来来享受一场最棒的泡泡游戏。","全部倒出來來享受一場最棒的泡泡遊戲。","ぜんぶ一度に投げ入れて、思いっきり泡で遊ぼう！",string.Empty,"Buttalo tutto nella vasca per essere sommerso dalle bolle!"));
		Rows.Add(new Items9Row("catalog_46","ship","I'll never let go.","Nunca lo dejaré ir.","J'abandonnerai jamais.","Nunca deixarei você ir embora.","Никогда не отплыву.","我永远也过不了这个坎。","我永遠也過不了這個坎。","絶対行かせない。",string.Empty,"Non ti lascerò mai andare."));
		Rows.Add(new Items9Row("catalog_47","caterpillar","This caterpillar is very hungry.","Esta oruga tiene mucha hambre.","Cette chenille a l'air affamé.","Esta lagarta está com muita fome.","Эта гусеница очень голодная.","这只毛虫貌似很饿。","這只毛蟲貌似很餓。","この毛虫、すごいお腹空いてる。",string.Empty,"Questo bruco è proprio affamato."));
		Rows.Add(new Items9Row("catalog_48","apron","Yikes what did this person bake?!?","¡Guácala! ¿Qué horneó esta persona?","Oh mince, qu'a donc cuisiné cette personne ?!?","Eca! O que esta pessoa cozinhou?","Фуу, что пек пекарь?","好恶！这人烤了什么东西呀？","好惡！這人烤了什麼東西呀？","うわ、何を焼いたの？",string.Empty,"Bleah, ma che ha cucinato questa persona?"));
		Rows.Add(new Items9Row("catalog_49","white horse","A beautiful stallion.","Un hermoso ejemplar.","Un magnifique étalon.","Um alazão muito bonito.","Прекрасный жеребец!","一匹美丽的公马。","一匹美麗的公馬。","美しい馬。",string.Empty,"Un bellissimo stallone."));
		Rows.Add(new Items9Row("catalog_50","gyroboard","These have been known to explode at random.","Podría explotar en cualquier momento.","Il parait que ces appareils peuvent exploser sans raison.","Podem explodir a qualquer momento.","Они, как известно, взрываются случайным образом.","随时都可能爆炸。","隨時都可能爆炸。","ランダムに爆発するって話だよね。",string.Empty,"Questi sono famosi per esplodere a caso."));
		Rows.Add(new Items9Row("catalog_51","fox","This fox doesn't say anything. It has no mouth.","Este zorro no habla. No tiene boca.","Ce renard ne dit rien. Il n'a pas de bouche.","Esta raposa não fala nada. Não tem boca.","Эта лиса ничего не говорит. У нее нет рта.","这只狐狸不会说话，因为它没有嘴。","這只狐狸不會說話，因為它沒有嘴。","このキツネ、なにも言わない。口がない。",string.Empty,"Questa volpe non dice nulla. Non ha bocca."));
		Rows.Add(new Items9Row("catalog_52","ATM","Woah! Is that your bank account balance?!","¡Wow! ¿Ese es el balance de tu estado de cuenta?","Waouh ! C'est ton compte en banque ?!","Uau! Este é o saldo da sua conta?","Ого! Это баланс вашего банковского счета?!","哇！这是你银行账户的余额吗？","哇！這是你銀行賬戶的餘額嗎？","うわっ！残高これだけ？！",string.Empty,"Wow! Quelli sono i soldi che hai sul conto?"));
		Rows.Add(new Items9Row("catalog_53","dice","Lowest roll cleans the litter box","El que le salga el menor número limpia la caja de arena.","Celui qui fait le moins de points nettoie la litière.","Quem tirar o menor número limpa a caixa de areia.","Сыграем в кости?","摇出点数最低的人清理沙子箱。","搖出點數最低的人清理沙子箱。","いちばんすくない数だしたら、ゴミ箱片付けてね。",string.Empty,"Chi fa il punteggio più basso pulisce la lettiera."));
		Rows.Add(new Items9Row("catalog_54","paper ship","It is both a boat. And.... a hat :-)","Es ambos. Un barco y un sombrero.","C'est un chapeau. Mais aussi un bateau.","É um barco. Mas também um chapéu.","Это и лодка. И ... шляпа :-)","这同时是一条船和一顶帽子。","這同時是一條船和一頂帽子。","どっちもボート。それから…帽子^_^",string.Empty,"È sia una nave che…un cappello :-)"));
		Rows.Add(new Items9Row("catalog_55","egg Clawbert","It's a Clawbert egg! I wonder what's inside?!?","¡Es un huevo de Clawbert! ¿Qué tendrá adentro?","C'est un oeuf de Clawbert ! Je me demande ce qu'il contient.","É um ovo de Clawbert. O que será que tem dentro?","Это яйцо Клоберта! Что внутри?!?","一个Clawbert蛋！我想知道里面有什么？","一個Clawbert蛋！我想知道裡面有什麼？","Clawbertのタマゴ！中になにが入ってるかな？！？",string.Empty,"È un uovo di Clawbert! Cosa ci sarà dentro?"));
		Rows.Add(new Items9Row("catalog_56","air freshener","This replaces bad smells with good ones.","Reemplaza malos olores por buenos.","Il remplace les mauvaises odeurs par des bonnes.","Substitui cheiros ruins com cheiros bons.","Это заменяет плохие запахи хорошими.","用好闻的气味来代替难闻的。","用好聞的氣味來代替難聞的。","臭いニオイを良い香りに変えてくれる。",string.Empty,"Questo sostituisce gli odori cattivi con quelli buoni."));
		Rows.Add(new Items9Row("catalog_57","paints","A paint set! Let's show off your artistic talent.","¡Un set para pintar! Muestra tu talento artístico.","Un kit de peinture ! Montre-moi tes talents artistiques.","Um kit de pintura. Mostre o seu talento artístico.","Набор красок! Давай покажем твой художественный талант.","一套颜料盒！快展示一下你的艺术才华吧。","一套顏料盒！快展示一下你的藝術才華吧。","絵の具セット。美術の才能を見せつけよう！",string.Empty,"Un set da pittura. Facci vedere il tuo talento artistico."));
		Rows.Add(new Items9Row("catalog_58","rose","A rose by any other name... would not be a rose.","Una rosa con cualquier otro nombre... no sería una rosa.","Une rose portant un autre nom... ne serait pas une rose.","Uma rosa com qualquer outro nome... não seria uma rosa.","Роза с любым другим именем ... не была бы розой.","有其他名字的玫瑰都不是玫瑰。","有其他名字的玫瑰都不是玫瑰。","バラではない他の名前を持つバラ…たぶん、バラじゃない？",string.Empty,"Una rosa se avesse un altro nome…non sarebbe una rosa."));
		Rows.Add(new Items9Row("catalog_59","sheep","This sheep is so fuzzy that you can't see its head.","Esta oveja es tan peluda que no puedes ver su cabeza. ","Ce mouton est si touffu qu'on ne voit plus sa tête.","Esta ovelha é tão peluda que não dá para ver sua cabeça.","Эта овца настолько пушистая, что ты не увидишь ее голову.","这只绵羊毛多到都看不到它的脑袋了。","這只綿羊毛多到都看不到它的腦袋了。","この羊、モコモコしすぎで、あたまが見えない。",string.Empty,"Questa pecora è così pelosa che non si vede la sua testa."));
		Rows.Add(new Items9Row("catalog_60","sheepskin coat","Ah. Now I understand what the fuzzy sheep is for. Sorry dude.","Ah, ahora entiendo para qué necesitabas a la oveja. Lo siento. ","Ah. Maintenant je comprends à quoi sert le mouton touffu. Désolé mon gars.","Ah, agora eu entendo para que você precisava da ovelha. Desculpa, cara.","Ах. Теперь я понимаю, что такое пушистая овца. Извини, чувак.","噢，我现在明白你为什么需要绵羊了，不好意思。","噢，我現在明白你為什麼需要綿羊了，不好意思。","あ、あのモコモコな羊、なんのためか今わかったよ。ごめんごめん。",string.Empty,"Ah. Ora capisco a che serve la pecora pelosa. Mi spiace amico."));
		Rows.Add(new Items9Row("catalog_61","golden medal","Yay 1st place!","¡Sí! Primer lugar. ","Oui ! Première place !","Eba! Primeiro lugar!","Ура, 1-ое место!","太棒了！第一名！","太棒了！第一名！","イェイ！１番！",string.Empty,"Sì! 1° posto!"));
		Rows.Add(new Items9Row("catalog_62","candies","Life is like a box of chocolates. Avoid the nuts and you'll be fine.","La vida es como una caja de chocolates. Evita las nueces y estarás bien.","La vie, c'est comme une boîte de chocolats. Evite les noix et tout ira bien.","A vida é como uma caixa de chocolates. Evite as nozes e estará tudo certo.","Жизнь похожа на коробку конфет. Избегай орехов, и все будет хорошо.","生活就像一盒巧克力，避免坚果你就会没事的。","生活就像一盒巧克力，避免堅果你就會沒事的。","美味しそう。",string.Empty,"La vita è come una scatola di cioccolatini. Evita quelli alla nocciola e andrà tutto bene."));
		Rows.Add(new Items9Row("catalog_63","super glue","Someone stepped on this glue. Poor glue.","Alguien pisó este pegamento. Pobre pegamento. ","Quelqu'un a marché sur cette glue. Pauvre glue.","Alguém pisou nesta cola. Coitada da cola.","Кто-то наступил на клей. Бедный клей.","有人踩了这管胶水。好可怜的胶水。","有人踩了這管膠水。好可憐的膠水。","誰かこののり踏んだっぽい。かわいそうな、のり。",string.Empty,"Qualcuno è passato sulla colla. Povera colla."));
		Rows.Add(new Items9Row("catalog_64","sculpture","Do you even lift bro?!","¿Levantas algo, bro?","Do you even lift bro ?!","Você levanta alguma coisa, cara?","Смог бы накачать такой же?","你能举起什么吗伙计？","你能舉起什麼嗎伙計？","持ち上げられるの、お兄さん！？",string.Empty,"Ma in palestra ci vai?"));
		Rows.Add(new Items9Row("catalog_65","invisibility cloak","It has the power to make you invisible.","Tiene el poder de volverte invisible.","Elle peut te rendre invisible.","Tem o poder de te deixar invisível.","Он может сделать тебя невидимым.","能够赋予隐身的能力。","能夠賦予隱身的能力。","姿を消すことができる魔法の力を持っている。",string.Empty,"Ha il potere di renderti invisibile."));
		Rows.Add(new Items9Row("catalog_66","peg-top","Push down to see it spin.","Presiona para verlo girar.","Appuie dessus pour la faire tourner.","Empurre para baixo para ve-lo girar.","Нажми на нее, чтобы она вращалась.","按下去看它旋转。","按下去看它旋轉。","回るのを見たいから、下に投げつけて。",string.Empty,"Premi e guardalo girare."));
		Rows.Add(new Items9Row("catalog_67","tooth","This tooth is huge. I don't want to know how you got this.","Este diente es gigante. No quiero saber de dónde lo sacaste.","Cette dent est gigantesque. Je ne veux pas savoir d'où elle vient.","Este dente é gigante. Não quero saber como você o conseguiu.","Этот зуб огромный. Я не хочу знать откуда он у тебя.","这颗牙也太巨大了吧，我可不想知道你从哪弄来的。","這顆牙也太巨大了吧，我可不想知道你從哪弄來的。","この歯、大きい。どこにあったか、知りたくもない。",string.Empty,"Questo dente è enorme. Non voglio sapere dove lo hai preso."));
		Rows.Add(new Items9Row("catalog_68","sand castle","This castle has no moat. Because it would destroy it.","Este castillo no tiene fosa. Porque lo destruiría.","Ce château n'a pas de douves. Parce qu'elles le détruiraient.","Este castelo não tem fosso. Porque o destruiria.","У этого замка нет рва. Потому что он уничтожит замок.","这座城堡没有护城河，因为会淹没它的。","這座城堡沒有護城河，因為會淹沒它的。","この城にはお堀がない。たぶん、壊されたから。",string.Empty,"Questo castello non ha un fossato. Sarebbe la sua rovina."));
		Rows.Add(new Items9Row("catalog_69","Cheburashka","An animal unknown to science, with large monkey-like ears and a body resembling that of a cub.","Un animal desconocido para la ciencia. Con largas orejas de mono y un cuerpo que parece de cachorro.","Un animal inconnu de la science, avec de grandes oreilles de singe et un corps de chaton.","Um animal desconhecido para a ciência, com grandes orelhas de macaco e um corpo que parece de cachorro.","Животное, неизвестное науке, с большими обезьяноподобными ушами и телом, напоминающим тело детеныша.","科学界未知的生物，拥有小狗一样的身体和一双猴子般的大耳朵。","科學界未知的生物，擁有小狗一樣的身體和一雙猴子般的大耳朵。","科学的には知られていない動物。サルみたいな大きな耳と子どもみたいなカラダをもっている。",string.Empty,"Un animale sconosciuto alla scienza, con delle grandi orecchie simili a quelle di una scimmia e il corpo come quello di un cucciolo di leone."));
		Rows.Add(new Items9Row("catalog_70","potato","This potato kinda looks like a cat.","Esta papa parece un gato.","Cette pomme de terre ressemble un peu à un chat.","Esta batata meio que se parece com um gato.","Эта картофелина похожа на кошку.","这土豆看起来像一只猫。","這土豆看起來像一隻貓。","このジャガイモ、ネコみたい。",string.Empty,"Questa patata sembra un po' un gatto."));
		Rows.Add(new Items9Row("catalog_71","coral","This coral is shaped like a hand. Don't high-five it. Ouch!","Este coral tiene forma de mano. No me saludes. ¡Ouch!","Ce corail a une forme de main. Ne lui en tape pas cinq ! Ouch.","Este coral tem o formato de uma mão. Não tente cumprimenta-lo. Ouch!","Этот коралл имеет форму руки. Не давай ему пятишку... ой!","这个珊瑚的形状像一只手，可别跟我打招呼了，哎呦疼！","這個珊瑚的形狀像一隻手，可別跟我打招呼了，哎呦疼！","このサンゴ、手のかたちだ。ハイタッチはしないでね。いたいっ！",string.Empty,"Questo corallo ha la forma di una mano. Non dargli il cinque. Ahi!"));
		Rows.Add(new Items9Row("catalog_72","robot cleaner","Must clean. Beep beep boop.","Debo limpiar. Beep beep boop.","Dois. Nettoyer. Bip. Boup. Bip.","Devo limpar. Beep beep boop.","Нужно пропылесосить! Бип! Бип!","必须清洁干净。哔哔啵啵。","必須清潔乾淨。嗶嗶啵啵。","掃除してくれるはず。ブーン、ブーン、ブーン。",string.Empty,"Devo pulire. Beep beep boop."));
		// The English, Spanish and Portuguese columns hold identical text here. Each position
		// still needs its own argument, because the constructor takes the columns by position, not
		// by language.
		Rows.Add(new Items9Row("catalog_73","waffles","Waffles waffles waffles. Wahhhhffffllleessss.","Waffles waffles waffles. Wahhhhffffllleessss.","Gauffres gauffres gauffres. Gaaaaaauffres.","Waffles waffles waffles. Wahhhhffffllleessss.","Вафли вафли вафли. Вааааафлиии.","华夫饼华夫饼华华夫夫饼饼饼！！！","華夫餅華夫餅華華夫夫餅餅餅！ ！ ！","ワッフル、ワッフル、ワッフル。ワァッッッッッフル。",string.Empty,"Cialde Cialde Cialde. Ciaaaaaldeeeeee."));
		Rows.Add(new Items9Row("catalog_74","submarine","We all live in a yellow submarine. This submarine is the vacation home.","Todos vivimos en un submarino amarillo. El submarino amarillo es la casa para vacacionar.","We all live in a yellow submarine. C'est une résidence secondaire.","Todos vivemos em um submarino amarelo. Este submarino é uma casa de veraneio.","Мы все живем в нашей желтой подводной лодке! Желтой подводной лодке, желтой подводной лодке!","我们都生活在黄色潜艇中。黄色潜艇是度假的小屋。","我們都生活在黃色潛艇中。黃色潛艇是度假的小屋。","私たちはみんなイエロー・サブマリンに住んでるんだ。この潜水艦は別荘だ。",string.Empty,"We all live in a yellow submarine. Viviamo tutti in un sottomarino giallo. Questo sottomarino è la casa delle vacanze."));
		Rows.Add(new Items9Row("catalog_75","porcelain doll","So. Unbelievably. Creepy. Why does grandma keep this?!","Es increíblemente raro. ¿Por qué la abuela guardó esto?","Elle. Fait. Tellement. Peur. Pourquoi grand-mère la garde-t-elle ?!","Incrivelmente esquisito. Por que a vovó guarda isto?","Так. Невероятно. Жутко. Почему бабушка не выкинет это?!","令人难以置信，奶奶为什么还保留着这个？","令人難以置信，奶奶為什麼還保留著這個？","で？信じられない。きもちわる。おばあちゃん、なんでとっておいたの？！",string.Empty,"È così incredibilmente inquietante. Perché la nonna ha una cosa del genere?"));
		Rows.Add(new Items9Row("catalog_76","slime","Some sort of slime creature.","Una especie de criatura brillante. ","Une sorte de créature gluante.","Um tipo de criatura melequenta.","Какой-то слизняк.","某种粘液生物。","某種粘液生物。","スライムでできたものっぽい。",string.Empty,"Una specie di creatura viscida."));
		Rows.Add(new Items9Row("catalog_77","moss","Ummm. I'm pretty sure that's mold.","ummm. Estoy seguro de que es moho.","Hum... je suis presque sûr que c'est de la moisissure.","Hum... tenho certeza que isto é mofo.","Мммм. Я почти уверен, что это плесень.","嗯嗯，我能确定这是霉菌。","嗯嗯，我能確定這是黴菌。","うむむむむ。カビだよね、絶対。",string.Empty,"Ummm. Sono abbastanza sicuro che sia muffa."));
		Rows.Add(new Items9Row("catalog_78","roller-skate","Rollin' around town on one of these bad boys = super cool.","Dar la vuelta al pueblo en uno de estos = super cool.","Se déplacer en ville avec ça aux pieds, c'est super cool.","Dar uma volta pela cidade em um desses carinhas = muito maneiro.","Кататься по городу с плохими парнями = супер круто.","穿上这个在小镇里滑一圈=超级酷。","穿上這個在小鎮裡滑一圈=超級酷。","これ持ってる男の子と街中をブラブラする＝超クール。",string.Empty,"Andare giro per la città su uno di questi ragazzacci = fantastico."));
		Rows.Add(new Items9Row("catalog_79","sunny bunny","The sun is making this shape through a window. How is a cat holding this???","El sol está haciendo esta forma a través de una ventana. ¿Cómo un gato sostiene esto?","C'est la marque des rayons du soleil au travers de la fenêtre. Comment un chat a-t-il pu ramasser ça ???","O sol está fazendo esta forma através da janela. Como um gato segura isto?","Солнце делает это через окно. Но как кошки ловят их???","太阳正在通过窗户形成这种形状。猫咪们看到会有什么感想呢？","太陽正在通過窗戶形成這種形狀。貓咪們看到會有什麼感想呢？","太陽が窓越しに、この形をうつしてる。ネコがどうやって、こんな形をしてるかって？",string.Empty,"Il sole sta creando questa forma attraverso la finestra. Come fa il gatto a tenerla?"));
		Rows.Add(new Items9Row("catalog_80","knight","Onward fine steed.","Adelante, fiel corcel. ","En avant, ma fière monture.","Adiante, corcel fiel.","Впереди конь.","前进吧骑士。","前進吧騎士。","前へ、素晴らしい馬よ。",string.Empty,"Avanti mio fido destriero."));
		Rows.Add(new Items9Row("catalog_81","Soil","What a cute plant creature.","Qué hermosa criatura de planta.","Quelle adorable créature végétale.","Que fofa esta criatura de planta.","Какое милое растение.","好可爱的植物生物。","好可愛的植物生物。","なんてかわいい植物なの。",string.Empty,"Che carina questa piantina animata."));
		Rows.Add(new Items9Row("catalog_82","post box","If your mail is missing, it probably flew away.","Si tu correo está perdido, probablemente voló lejos.","Si tu n'as pas reçu ton courrier, c'est probablement qu'il s'est envolé.","Se o seu correio está perdido, provavelmente voou para longe.","Если твоя почта отсутствует, возможно, она улетела.","如果你的邮件还没收到，肯定是飞远了。","如果你的郵件還沒收到，肯定是飛遠了。","もしメールが行方不明だったら、飛んでったに違いない。",string.Empty,"Se non trovi più la tua posta, forse è volata via."));
		Rows.Add(new Items9Row("catalog_83","piano","I heard these were once used for entertainment in houses.","Escuché que fueron utilizados como parte del entretenimiento para el hogar. ","A une époque, on s'en servait de divertissement dans les maisons.","Fiquei sabendo que já foram utilizados para entretenimento nas casas.","Я слышал, что они когда-то использовались для развлечения в домах.","我听说这曾被用于室内娱乐。","我聽說這曾被用於室內娛樂。","聞いたことがあるんだけど、昔はこれが家での娯楽みたいに使われてたんだって。",string.Empty,"Ho sentito che una volta venivano usati per passare il tempo in casa."));
		Rows.Add(new Items9Row("catalog_84","mirror with the princess face","Mirror mirror on the wall... how does my hair look?","Espejito, espejito en el muro ¿cómo luce mi cabello?","Miroir, miroir magique au mur... comment sont mes cheveux ?","Espelho, espelho meu... como está o meu cabelo?","Свет мой, зеркальце, скажи ... что у меня творится на голове?","镜子啊镜子，我的发型看起来怎样？","鏡子啊鏡子，我的髮型看起來怎樣？","鏡、壁かけの鏡…髪型どうかなぁ？",string.Empty,"Specchio, specchio delle mie brame…come mi stanno i capelli?"));
		Rows.Add(new Items9Row("catalog_85","cup of coffee","Coffee is a morning requirement. Don't speak to me before then.","El café es esencial para despertar. No me hablen antes de tomarlo.","J'ai besoin de café tous les matins. Inutile de me parler avant ça.","Café é um requerimento para acordar. Não fale comigo antes de tomar uma xícara.","Кофе - утренняя необходимость. Не разговаривай со мной до кружки кофе.","咖啡是起床必须品，在喝完之前别跟我说话。","咖啡是起床必須品，在喝完之前別跟我說話。","コーヒーは朝の必需品。コーヒー飲むまで、話しかけないで。",string.Empty,"Il caffè la mattina è d'obbligo. Non parlarmi prima di allora."));
		Rows.Add(new Items9Row("catalog_86","butcher shop","Assorted meats for sale.","Carnes a la venta.","C'est un stand de charcuterie.","Carnes à venda.","Ассорти из мяса на продажу.","出售什锦肉。","出售什錦肉。","いろんなお肉を売っている。",string.Empty,"Carni assortite in vendita."));
		Rows.Add(new Items9Row("catalog_87","wedding cake","What a beautiful wedding cake. Who is the happy couple?","Qué hermoso pastel de bodas. ¿Quién es la feliz pareja?","Quel magnifique gâteau de mariage. Où est l'heureux couple ?","Que bolo de casamento lindo. Quem é o casal feliz?","Какой красивый свадебный торт. Кто такая счастливая пара?","多漂亮的婚礼蛋糕啊。是哪对幸福的夫妻呀？","多漂亮的婚禮蛋糕啊。是哪對幸福的夫妻呀？","なんてキレイなウエディングケーキ。幸せなカップルはどなた？",string.Empty,"Che bella torta di matrimonio. Chi è la coppietta felice?"));
		Rows.Add(new Items9Row("catalog_88","fly","Buzz buzzzzz.","Buzz buzzzzz.","Bzzzz bzzzzz.","Buzz buzzzzz.","Вжжжжж... бжжжжжжж!","Buzz buzzzzz。","Buzz buzzzzz。","ブーン、ブーン、ブーン。",string.Empty,"Buzz buzzzzzz"));
		Rows.Add(new Items9Row("catalog_89","case with money","There's money inside here. I just know it.","Hay un mono dentro. Estoy seguro.","Il y a de l'argent là-dedans. Je le sais.","Tem dinheiro aí dentro. Eu tenho certeza.","Там есть деньги. Я просто знаю это.","这里面有钱，我知道的。","這裡面有錢，我知道的。","お金が中に入っています。知っているのは自分だけ。",string.Empty,"Ci sono dei soldi qui dentro. Lo so e basta."));
		Rows.Add(new Items9Row("catalog_90","air conditioning","Turn it up full blast on a hot day.","Esencial en un día caluroso.","Mets-la à fond quand il fait chaud.","Essencial em um dia quente.","Включи его наполную в жаркий день.","炎热天气的必需品。","炎熱天氣的必需品。","スイッチオン、暑い日には可能な限り強風を。",string.Empty,"Accendila al massimo nei giorni caldi."));
		Rows.Add(new Items9Row("catalog_91","palm tree","Palm trees grow big in tropical climates.","Las palmeras crecen en climas tropicales.","Les palmiers poussent dans les pays tropicaux.","As palmeiras crescem em climas tropicais.","Пальмовые деревья растут в тропическом климате.","棕榈树生长在热带气候中。","棕櫚樹生長在熱帶氣候中。","やしの木は、熱帯で大きく育つ。",string.Empty,"Le palme crescono rigogliose nei climi tropicali."));
		Rows.Add(new Items9Row("catalog_92","grape","Feed me one by one while I lay down.","Dame una por una mientras estoy aquí acostado.","Donne-les moi un par un pendant que je m'allonge.","Me dê uma por uma enquanto eu fico deitado.","Ешь меня ягодку за ягодкой, пока лежишь.","在我躺着的时候一颗一颗喂给我。","在我躺著的時候一顆一顆餵給我。","横になってる間に、一粒ずつください。",string.Empty,"Imboccami un chicco dopo l'altro mentre me ne sto qui sdraiato."));
		// The Russian text ends with a \n escape, so that stored string includes a trailing
		// line-break character, unlike the other columns of this row.
		Rows.Add(new Items9Row("catalog_93","ice cream van","Ice cream and popsicles for sale. Come and get it!","Helado y paletas en venta. ¡Vengan a comprar!","Crème glacée, esquimaux, demandez-vos crèmes glacées et esquimaux !","Sorvetes e picolés à venda. Venham comprar!","Распродажа мороженого и фруктового льда! Вперед за мороженным!\n","出售雪糕和冰棒，快来买啊！","出售雪糕和冰棒，快來買啊！","ソフトクリームとアイスキャンディを売っています。買いに来て！",string.Empty,"Gelato e ghiaccioli in vendita. Venite a prenderli!"));
		Rows.Add(new Items9Row("catalog_94","trinket","What a cute little keychain.","Qué bonito llavero.","Un joli petit porte-clés.","Que chaveiro fofinho.","Какой милый маленький брелок.","多么可爱的小钥匙扣。","多麼可愛的小鑰匙扣。","かわいい小さなキーホルダー。",string.Empty,"Che carino questo portachiavi."));
		Rows.Add(new Items9Row("catalog_95","goblin","Is this goblin or a naked Jedi from a planet far far away?","¿Es un duende o un Jedi desnudo de un planeta lejano?","Est-ce que c'est un gobelin, ou un Jedi nu venu d'une planète lointaine ?","Isto é um duende ou um Jedi de um planeta distante?","Этот гоблин или голый джедай из далекой-далекой галактики?","这是地精还是来自遥远星球的光屁股绝地？","這是地精還是來自遙遠星球的光屁股絕地？","ゴブリンか、遥か彼方の銀河系から来た裸のジェダイかな？",string.Empty,"Questo è un goblin o uno Jedi nudo proveniente da un pianeta lontano lontano?"));
		Rows.Add(new Items9Row("catalog_96","anvil","Hilarious when dropped on cartoon heads.","Es muy gracioso cuando cae en las cabezas de caricaturas.","A mourir de rire lorsqu'on les jette sur la tête d'un personnage de cartoon.","Hilário quando cai na cabeça de personagens.","Уморительно, когда он падает на мультяшные головы.","在卡通中掉到人物们的脑袋上特别搞笑。","在卡通中掉到人物們的腦袋上特別搞笑。","アニメの中で誰かのあたまに落ちると、いい感じ。",string.Empty,"Esilarante quando viene fatta cadere sulle teste dei cartoni animati."));
		Rows.Add(new Items9Row("catalog_97","cheese","Swiss cheese is extra hole-y and extra smelly.","El queso suizo tiene agujeros extras y también un aroma extra fuerte.","Du fromage suisse, avec plein de trous, et une odeur très forte.","Queijo suiço é cheio de buracos e também tem um aroma bastante forte.","Супер пахучий и супер дыркучий.","瑞士奶酪有很多额外的孔，同时还有很重的香味。","瑞士奶酪有很多額外的孔，同時還有很重的香味。","穴がいっぱいの、すごく強いニオイのするスイスのチーズ。",string.Empty,"Il formaggio svizzero è super bucato e super puzzolente."));
		Rows.Add(new Items9Row("catalog_98","laser","Hours of entertainment. Don't shine in eyes.","Horas de entretenimiento. No lo apunte a los ojos.","Des heures d'amusement. Ne pas pointer vers les yeux.","Horas de entretenimento. Não aponte para os olhos.","Часы развлечений. Не свети в глаза.","娱乐时间到了，可别闪到眼睛。","娛樂時間到了，可別閃到眼睛。","エンターテイメント・タイム！目には当てないでね。",string.Empty,"Ore di divertimento. Non puntarlo negli occhi."));
		Rows.Add(new Items9Row("catalog_99","casket","I bet there is jewelry inside here.","Apuesto que hay joyería aquí adentro. ","Je suis sûr qu'il y a des bijoux à l'intérieur.","Aposto que tem uma jóia aqui dentro.","Бьюсь об заклад, здесь есть украшения.","我打赌这里面有珠宝。","我打賭這裡面有珠寶。","この中に宝石があるって賭けてもいい。",string.Empty,"Scommetto che qui dentro ci sono dei gioielli."));
		Rows.Add(new Items9Row("catalog_100","black caviar","Ooo this is the expensive kind of caviar.","¡Oh! Esta es un tipo muy caro de caviar. ","Ooooh c'est cette sorte de caviar super cher.","Oooh! Este tipo de caviar é muito caro.","Ооо, это дорогой вид икры.","哦，这是一种非常昂贵的鱼子酱。","哦，這是一種非常昂貴的魚子醬。","おぉ、これって高い種類のキャビアじゃん。",string.Empty,"Oooh, questo è il caviale costoso."));
		Rows.Add(new Items9Row("catalog_101","chess figure","King's rook to queen's bishop.","La torre del rey al obispo de la reina, ","Echec et mat.","Xeque-mate.","Шах и мат!","王的车干掉后的象。","王的車幹掉後的象。","王のルーク、クイーンのビショップ。",string.Empty,"Scacco alla regina."));
		Rows.Add(new Items9Row("catalog_102","ruler triangle","A squared + B squared = C squared","A cuadrada + B Cuadrada = C Cuadrada.","Angle A + Angle B = Angle C.","A ao quadrado + B ao quadrado = C ao quadrado.","А в квадрате + B в квадрате = C в крадрате!","A平方+ B平方= C平方","A平方+ B平方= C平方","四角のA + 四角のB =四角のC",string.Empty,"A al quadrato + B al quadrato = C al quadrato"));
		Rows.Add(new Items9Row("catalog_103","Malevich's black square","This is a painting?! I seriously don't understand art.","¿Eso es una pintura? Realmente no entiendo el arte.","C'est une peinture ? Honnêtement je ne comprends rien à l'art.","Isto é uma pintura? Eu realmente não entendo de arte.","Это картина?! Я не понимаю искусства.","这是一幅画吗？我真的理解不了艺术。","這是一幅畫嗎？我真的理解不了藝術。","これって絵？アートってマジでわかんない。",string.Empty,"Questo sarebbe un quadro? Non capisco proprio niente di arte."));
		Rows.Add(new Items9Row("catalog_104","window","More windows equals more light.","Más ventanas igual a más luz.","Plus de fenêtres, c'est plus de lumière.","Mais janelas igual a mais luz.","Больше окон, больше света.","更多的窗户等于更多的阳光。","更多的窗戶等於更多的陽光。","窓がたくさんあるってことは、光がたくさんあるってことと同じ。",string.Empty,"Più finestre vuol dire più luce."));
		Rows.Add(new Items9Row("catalog_105","fat parrot","This bird is going to be a very tasty treat. MEOW.","Esta ave tendrá un sabor muy rico. MEOW.","Cet oiseau constitue un casse-croûte délicieux. MIAOU.","Este pássaro vai ser um petisco delicioso. MIAU.","Эта птица будет очень вкусной. МЯУ.","这只鸟肯定会非常美味。喵。","這隻鳥肯定會非常美味。喵。","この鳥って、すごく美味しそう。にゃーお。",string.Empty,"Questo uccetto sarà uno spuntino molto buono. MIAO."));
		Rows.Add(new Items9Row("catalog_106","chaise-longue","Great for laying down and catching some sun.","Genial para acostarse y tomar algo de sol. ","Super pour s'allonger et bronzer un peu.","Ótimo para deitar-se e tomar um sol.","Отлично подходит для валяния и отдыхания.","用于躺着晒太阳再合适不过了。","用於躺著曬太陽再合適不過了。","横になって、日光浴するのにぴったり。",string.Empty,"Fantastica per sdraiarsi e prendere un po' di sole."));
		Rows.Add(new Items9Row("catalog_107","fidget spinner","I don't get this trend. ","No entiende esta moda. ","Je ne comprends pas cette mode.","Não entendo esta moda.","Не понимаю этот тренд.","很不理解这个潮流。","很不理解這個潮流。","なんで流行ってるのかわかんない。",string.Empty,"Non capisco questa moda."));
		Rows.Add(new Items9Row("catalog_108","lasso of truth","Every time I touch it I feel like telling the truth. ","Cada vez que lo toco siento que debo decir la verdad.","Chaque fois que j'y touche, je ressens le besoin de dire la vérité.","Toda vez que o toco sinto que devo dizer a verdade.","Каждый раз, когда я прикасаюсь к нему, я чувствую, что говорю правду.","每次碰触它时我都想要说实话。","每次碰觸它時我都想要說實話。","これを触るたびに、真実を述べているような気がする。",string.Empty,"Ogni volta che lo tocco ho voglia di dire la verità."));
		Rows.Add(new Items9Row("catalog_109","chichen","It's a chichen!","¡Es un chichen!","C'est un chichen !","É um chichen!","Это Пивнык Пэтя!","是一只Chichen！","是一隻Chichen！","チキン！",string.Empty,"È un chichen!"));
		// The last Add, at index 109, the slot rowIds.catalog_110 maps to. After this call
		// Rows.Count is 110, equal to rowNames.Length and to the number of rowIds members.
		Rows.Add(new Items9Row("catalog_110","hommie","This little alien is so cute. I think it's a hommie!","Este pequeño alien es tan lindo. Creo que es un hommie.","Ce petit alien est trop mignon. Je crois que c'est un hommie !","Este alienzinho é muito fofo. Acho que é um hommie!","Какой миленький пришелец! ","这小外星人真可爱。我认为是一只hommie！","這小外星人真可愛。我認為是一隻hommie！","この小さいエイリアン、めっちゃかわいい。友達って感じ！",string.Empty,"Questo piccolo alieno è così carino. Deve essere simpatico!"));
	}
	/// <summary>
	/// Reading this property is what first touches NestedItems9.instance and so triggers the
	/// one-time construction; every later read returns the same object. Using the nested rowIds
	/// enum alone does not build the table; only this getter does.
	/// </summary>
	public static Items9 Instance {get { return NestedItems9.instance; }}
	/// <summary>
	/// Resolves the name with Enum.Parse(Type, string), which is case-sensitive: "catalog_1" works
	/// but "Catalog_1" does not. Example: "catalog_3" parses to rowIds.catalog_3, whose value 2
	/// selects Rows[2], the travel pillow row, which was added third. Enum.Parse trims surrounding
	/// whitespace and also accepts a numeric string, so " catalog_3 " and "2" return that same row.
	/// </summary>
	public IGoogle2uRow GetGenRow( string in_RowString ) {
		// Stays null unless both the parse and the list indexing succeed, so a null result tells
		// the caller the name was rejected.
		IGoogle2uRow l_row = null;
		try {
			// A comma-separated list such as "catalog_1, catalog_2" parses as the bitwise OR of
			// the values, 0 | 1 = 1, and so yields the catalog_2 row. A number above 109, such as
			// "200", parses, but the List indexer then throws ArgumentOutOfRangeException. That
			// type derives from ArgumentException, so it lands in the catch below.
			l_row = (Items9Row)Rows[(int)System.Enum.Parse(typeof(rowIds),in_RowString)];
		} catch (System.ArgumentException) {
			// Reached for null, empty, whitespace-only, misspelled or wrongly cased names
			// (ArgumentNullException also derives from ArgumentException) and for numeric values
			// outside 0 to 109; for those numbers the message still says the text is not an enum
			// member. A numeric string too large for the enum's int type raises OverflowException,
			// which is not an ArgumentException and passes to the caller. Concatenating a null
			// in_RowString gives just the suffix text, so the logging call itself does not throw.
			UnityEngine.Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
		}
		// Either the row or null; the error log entry is the only record of why a lookup failed.
		return l_row;
	}
	/// <summary>
	/// Skips parsing: the enum's integer value is used directly as the Rows index, e.g.
	/// rowIds.catalog_110 gives 109, which is the last row. The result is typed IGoogle2uRow, so a
	/// caller needing Items9Row members either casts it or calls GetRow instead.
	/// </summary>
	public IGoogle2uRow GetGenRow( rowIds in_RowID ) {
		IGoogle2uRow l_row = null;
		try {
			// Every declared member maps to 0 to 109 and finds a row as long as Rows keeps its
			// constructed contents. A value outside that range, which can only come from casting
			// an int such as (rowIds)200, makes the List indexer throw
			// ArgumentOutOfRangeException. The catch below names KeyNotFoundException, and
			// List<T>'s indexer does not throw that type, so the out-of-range exception goes to
			// the caller instead of producing null.
			l_row = (Items9Row)Rows[(int)in_RowID];
		} catch (System.Collections.Generic.KeyNotFoundException e) {
			// If reached, the message shows the member name through the enum's ToString, or the
			// bare number for an undefined value, followed by the exception's own message.
			UnityEngine.Debug.LogError(in_RowID+" not found: "+e.Message);
		}
		// Null only after a caught failure, otherwise the row at the enum's index.
		return l_row;
	}
	/// <summary>
	/// Same indexing as the rowIds GetGenRow overload, but it returns the concrete Items9Row with
	/// no cast, so callers reach Items9Row's members directly. Example: GetRow(rowIds.catalog_44)
	/// reads Rows[43], the second half of the twin pair.
	/// </summary>
	public Items9Row GetRow( rowIds in_RowID ) {
		Items9Row l_row = null;
		try {
			// Same range rule as the GetGenRow overload above: members 0 to 109 yield a row, and a
			// cast value outside that range throws ArgumentOutOfRangeException, which this catch
			// clause does not take.
			l_row = Rows[(int)in_RowID];
		} catch (System.Collections.Generic.KeyNotFoundException e) {
			// Uses the same log format as the GetGenRow enum overload, so both entry points report
			// a failed id the same way.
			UnityEngine.Debug.LogError(in_RowID+" not found: "+e.Message);
		}
		// Returns the typed row, or null if the catch ran.
		return l_row;
	}
	/// <summary>
	/// Typed counterpart of the string GetGenRow: the same parsing and the same catch, but it
	/// returns Items9Row. Example: GetRow("catalog_110") parses to 109 and returns Rows[109], the
	/// last row; GetRow("catalog_111") matches no member, so it logs and returns null.
	/// </summary>
	public Items9Row GetRow( string in_RowString ) {
		Items9Row l_row = null;
		try {
			// Enum.Parse returns the parsed rowIds boxed as object. The (int) cast unboxes it
			// straight to int, which the runtime allows because int is the enum's underlying type;
			// no intermediate cast to rowIds is needed.
			l_row = Rows[(int)System.Enum.Parse(typeof(rowIds),in_RowString)];
		} catch (System.ArgumentException) {
			// Taken under the same conditions as in the string GetGenRow: null, empty,
			// whitespace-only, misspelled or wrongly cased names, and numeric strings outside 0 to
			// 109. Numeric strings too large for int still escape as OverflowException.
			UnityEngine.Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
		}
		// Null here means the name was rejected and logged above; otherwise it is the row at the
		// parsed index.
		return l_row;
	}
}
}
