#!/usr/bin/env bash
# Starts the site through start.sh, requests its pages with curl and checks what each view rendered
# from the controller's values. Ends with the line "N passed, N failed"; exits non-zero on a failure.
set -u
cd "$(dirname "$0")/.."
export PORT=18080 FASTCGI_PORT=19000
base=http://127.0.0.1:$PORT
domain=http://assets.test
passed=0 failed=0
mkdir -p run

# The Domain app setting prefixes the asset links: give it a value for the run, put it back after.
config=src/Manage.Web/Web.config
cp "$config" run/Web.config.saved
sed -i "s|key=\"Domain\" value=\"\"|key=\"Domain\" value=\"$domain\"|" "$config"
stop() {
  [ -n "${site:-}" ] && kill -TERM -- "-$site" 2>/dev/null
  cp run/Web.config.saved "$config"
}
trap stop EXIT

setsid bash start.sh > run/test-start.log 2>&1 &
site=$!
for _ in $(seq 120); do
  [ "$(curl -s -o /dev/null -w '%{http_code}' "$base/Home/ComputerList")" = 200 ] && break
  sleep 1
done

# get URL: fetches a page into $page; fails unless it answers 200.
get() { page=$(curl -s -w '\n%{http_code}' "$base$1"); [ "${page##*$'\n'}" = 200 ]; }
# has TEXT...: every TEXT stands in $page.
has() { local t; for t; do grep -qF -- "$t" <<< "$page" || { echo "  missing: $t"; return 1; }; done; }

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

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
