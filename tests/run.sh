#!/usr/bin/env bash
# Starts the sites through start.sh, puts its own rows into the database, requests the pages with
# curl and checks what each view rendered from the controller's values.
# Ends with the line "N passed, N failed"; exits non-zero on a failure.
set -u
cd "$(dirname "$0")/.."
export PORT=18080 FASTCGI_PORT=19000
base=http://127.0.0.1:$PORT
domain=http://assets.test
passed=0 failed=0
mkdir -p run

# The Domain app setting prefixes the asset links: give it a value for the run, put it back after.
configs=(src/Manage.Web/Web.config src/Prime.Web/Web.config src/elsaRio_CarryVersion/Web.config)
for i in "${!configs[@]}"; do
  cp "${configs[$i]}" "run/Web.config.$i"
  sed -i "s|key=\"Domain\" value=\"\"|key=\"Domain\" value=\"$domain\"|" "${configs[$i]}"
done
stop() {
  [ -n "${site:-}" ] && kill -TERM -- "-$site" 2>/dev/null
  for i in "${!configs[@]}"; do cp "run/Web.config.$i" "${configs[$i]}"; done
}
trap stop EXIT

setsid bash start.sh > run/test-start.log 2>&1 &
site=$!
for _ in $(seq 120); do
  [ "$(curl -s -o /dev/null -w '%{http_code}' "$base/Home/ComputerList")" = 200 ] && break
  sleep 1
done

# get URL [BASE]: fetches a page into $page; fails unless it answers 200.
get() { page=$(curl -s -w '\n%{http_code}' "${2:-$base}$1"); [ "${page##*$'\n'}" = 200 ]; }
# has TEXT...: every TEXT stands in $page.
has() { local t; for t; do grep -qF -- "$t" <<< "$page" || { echo "  missing: $t"; return 1; }; done; }
# lacks TEXT...: no TEXT stands in $page.
lacks() { local t; for t; do ! grep -qF -- "$t" <<< "$page" || { echo "  unexpected: $t"; return 1; }; done; }

check() {
  if "$2"; then passed=$((passed + 1)); echo "ok - $1"
  else failed=$((failed + 1)); echo "FAIL - $1"; fi
}

main_page() {
  get "/Home/Main?keyword=K1&userId=7" &&
  has 'placeholder="单位名称" value="K1"' 'placeholder="交互组名称" value="K1"' \
      'id="hdUserId" type="hidden" value="7"' "href=\"$domain/Src/static/css/header.css\"" &&
  get "/" && has '<title>监控中心</title>'
}
check "Main shows the keyword, the user id and the Domain (also the default route)" main_page

computer_list() {
  get "/Home/ComputerList" &&
  has '<title>监控所有数据</title>' "href=\"$domain/Src/static/css/monitorAllData.css\"" \
      "src=\"$domain/Src/static/js/computerList.js\""
}
check "ComputerList, a precompiled view, renders with the Domain" computer_list

# A unit with two hosts and three groups, its technical email left empty.
mariadb monitor <<'SQL'
DELETE FROM accessuser WHERE UserId = 9001;
DELETE FROM userdesktopgroup WHERE UserId = 9001;
DELETE FROM xenserverstate WHERE UserId = 9001;
INSERT INTO accessuser VALUES (9001, '第一中学', '广东', '广州市', '张老师', '13800000000', '李工', '13900000000', '', '2026-12-01 08:30:00');
INSERT INTO xenserverstate (UserId, HostName, IP, isAgent, Dom0_Size, Dom0_Used, Dom0_UsedPercent) VALUES
  (9001, 'xen-a', '127.0.0.2', 0, 4, 1, 25), (9001, 'xen-b', '127.0.0.3', 1, 4, 3.5, 87.5);
INSERT INTO userdesktopgroup VALUES
  (9001, 1, '机房一', 0, 40, 10, 30, 28, 2, 12, 0, '2026-12-01 08:00:00', '正常'),
  (9001, 2, '机房二', 1, 20, 20, 0, 0, 0, 0, 1, NULL, '维护'),
  (9001, 3, '教师组', 0, 5, 0, 5, 5, 0, 3, 0, NULL, '');
SQL

group_list() {
  get "/Home/GroupList?userId=9001" &&
  has '单位名称：第一中学' '所在地：广东广州市' '姓名(张老师) / 电话(13800000000)' \
      '姓名(李工) / 电话(13900000000) / 邮箱(无)' '最近活动时间：2026-12-01 08:30:00' \
      '<td class="td-long">xen-a</td>' '<td>127.0.0.2</td>' '<td>25.00%</td>' \
      '<td class="td-long">xen-b</td>' "<span class='text-danger'>是</span>" '<td>3.50GB</td>' \
      '<td class="td-long">机房一</td>' '<td class="td-long">机房二（维护中）</td>' '<td class="td-long">教师组</td>' \
      "openLoadModal('/Group/DescInfo/?groupId=2&userId=9001')" "href=\"$domain/Src/static/css/base.css\"" \
      '<span>共3条</span>'
}
check "GroupList shows the unit, its hosts, all its groups and the total" group_list

group_list_keyword() {
  # the URL that the view's search() builds, userId twice
  get "/Home/GroupList/?userId=9001&pageSize=10&keyword=%E6%9C%BA%E6%88%BF&userId=9001" &&
  has '>机房一</td>' '>机房二（维护中）</td>' '<span>共2条</span>' && lacks '>教师组</td>'
}
check "GroupList keeps the groups whose name holds the keyword" group_list_keyword

group_list_paging() {
  get "/Home/GroupList?userId=9001&pageSize=2&pageIndex=2" &&
  has '>教师组</td>' '<input id="txtPage" type="text" value="2" />' '<span>共3条</span>' \
      '<li><a href="/Home/GroupList/?userId=9001&amp;keyword=&amp;pageSize=2&amp;pageIndex=1">1</a></li>' \
      '<li class="active"><a href="/Home/GroupList/?userId=9001&amp;keyword=&amp;pageSize=2&amp;pageIndex=2">2</a></li>' &&
  lacks '>机房一</td>' 'pageIndex=3'
}
check "GroupList shows one page of pageSize groups and links every page" group_list_paging

group_list_unknown_unit() {
  get "/Home/GroupList?userId=9999" &&
  has '<td colspan="6" class="text-center NoData">' '<td id="GroupListColspan" colspan="11" class="text-center NoData">' '<span>共0条</span>' &&
  lacks '单位详细信息'
}
check "GroupList of an unknown unit leaves the unit out and shows the no-data rows" group_list_unknown_unit

province_monitor() {
  get "/Home/ProvinceMonitor" "http://127.0.0.1:$((PORT + 1))" &&
  has '<title>所有监控</title>' "src=\"$domain/Src/static/js/proviceMonitor.js\"" &&
  get "/" "http://127.0.0.1:$((PORT + 1))" && has '<title>所有监控</title>'
}
check "Prime.Web: ProvinceMonitor renders with the Domain (also the default route)" province_monitor

new_main() {
  get "/Home/NewMain" "http://127.0.0.1:$((PORT + 2))" &&
  has '<title>云桌面在线监控中心</title>' "src=\"$domain/Src/static/js/index.js\"" &&
  get "/" "http://127.0.0.1:$((PORT + 2))" && has '<title>云桌面在线监控中心</title>'
}
check "Carry version: NewMain renders in its layout with the Domain (also the default route)" new_main

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
