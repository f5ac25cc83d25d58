/*
 * Supplies two built-in sample pairs, a short phrase and a longer text, which callers fetch
 * through two getters using the same index.
 */
namespace Tateyomi_Support
{
    class Complement
    {
        /// <summary>
        /// Entry i pairs with entry i of defaultSource, so both arrays must keep the same length
        /// and order.
        /// </summary>
        string[] defaultTateyomi = { "ネコだいすき", "長門は俺の嫁" };
        string[] defaultSource = { @"ネタガノグラフィという造語に感動。自動化を考えてみたが、コレを実現するには、文中に文字が揃っている必要がある。欠けた部分を検出することで、縦読み生成支援、ぐらいのものはできるかも知れない。",
@"長い夢から覚めた気分だ・・・俺は気がつくとここにいた。門の前には2つの人影がある・・・１人は若い男だ。はっとした。見間違いだと思った・・・あの・・・もう１人の人物・・・。俺は信じがたい光景を目の当たりにして少々混乱した。のんきに生きてきた自分を初めて呪った・・・。嫁だ・・・これは・・・嫁の浮気現場だったのだ・・・俺は神を憎み、絶望した・・・ 。" };


        /// <summary>
        /// Only 0 and 1 are valid; any other index throws IndexOutOfRangeException, and so does
        /// getDefaultSource.
        /// </summary>
        public string getDefaultTateyomi(int index)
        {
            return defaultTateyomi[index];
        }
        public string getDefaultSource(int index)
        {
            return defaultSource[index];
        }
    }
}
