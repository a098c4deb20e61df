#!/usr/bin/env bash
# The project's commands (see README.md):
#   bash pelnero.sh test    installs what is needed, starts the services, builds and runs the tests
#   bash pelnero.sh start   starts the services, then the program under Mono on Xvfb
set -e
cd "$(dirname "$0")"
ROOT=$(pwd)
export DISPLAY=${DISPLAY:-:99} MONO_IOMAP=all
DB_USER=pelnero DB_PASSWORD=pelnero
CENTRAL_SERVER=http://127.0.0.1:8731/CentralServer/ CENTRAL_SERVER_DIR=$ROOT/stubs/central-server/bin/Debug/net48

install() {
  local need=""
  for p in mono-complete xvfb mariadb-server cups printer-driver-cups-pdf fonts-liberation poppler-utils curl; do
    dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
  done
  if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
  fi
}

services() {
  if ! xdpyinfo -display "$DISPLAY" >/dev/null 2>&1 && ! pgrep -x Xvfb >/dev/null; then
    Xvfb "$DISPLAY" -screen 0 1280x1024x24 >/dev/null 2>&1 &
  fi
  if ! mysqladmin ping >/dev/null 2>&1; then
    (mysqld_safe >/dev/null 2>&1 &)
    for i in $(seq 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
  fi
  mysql -e "CREATE USER IF NOT EXISTS '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASSWORD';
            CREATE USER IF NOT EXISTS '$DB_USER'@'127.0.0.1' IDENTIFIED BY '$DB_PASSWORD';
            GRANT ALL PRIVILEGES ON *.* TO '$DB_USER'@'localhost' WITH GRANT OPTION;
            GRANT ALL PRIVILEGES ON *.* TO '$DB_USER'@'127.0.0.1' WITH GRANT OPTION;"
  if ! pgrep -x cupsd >/dev/null; then /usr/sbin/cupsd; sleep 1; fi
  if ! lpstat -p PDF >/dev/null 2>&1; then
    lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd && lpadmin -d PDF
  fi
  mkdir -p "$HOME/PDF" # cups-pdf makes the queue's folder only with its first job
  # The stand-in for the maker's central server (stubs/central-server) on 127.0.0.1:8731.
  if ! curl -sfI "$CENTRAL_SERVER" >/dev/null 2>&1; then
    [ -f "$CENTRAL_SERVER_DIR/CentralServer.exe" ] || dotnet build stubs/central-server/CentralServer.csproj -v q -clp:NoSummary -nologo
    (cd "$CENTRAL_SERVER_DIR" && nohup mono CentralServer.exe 8731 >>central-server.log 2>&1 &) >/dev/null 2>&1 </dev/null
    for i in $(seq 30); do curl -sfI "$CENTRAL_SERVER" >/dev/null 2>&1 && break; sleep 1; done
  fi
}

build() {
  dotnet build PELNERO.sln -v q -clp:NoSummary -nologo
}

run_tests() {
  local runner=tests/bin/Debug/net48/xunit.console.exe
  local out
  # The main window's tests run in a process of their own: the window lives until that process ends.
  out=$(mono "$runner" tests/bin/Debug/net48/PELNERO.Tests.dll -noshadow -parallel none -nonamespace PELNERO.Tests.MainWindow 2>&1;
        mono "$runner" tests/bin/Debug/net48/PELNERO.Tests.dll -noshadow -parallel none -namespace PELNERO.Tests.MainWindow 2>&1) || true
  echo "$out"
  echo "$out" | awk '/=== TEST EXECUTION SUMMARY ===/ {s=1} s && /Total: / {
      for (i = 1; i <= NF; i++) { if ($i == "Total:") t += $(i+1); if ($i == "Errors:") e += $(i+1); if ($i == "Failed:") f += $(i+1); if ($i == "Skipped:") k += $(i+1) }
      found++ }
    END { if (!found) { print "0 passed, 1 failed"; exit 1 }
          if (found < 2) { f++; t++ }
          printf "%d passed, %d failed, %d skipped\n", t - f - e - k, f + e, k; exit (f + e > 0) }'
}

case "$1" in
  test) install; services; build; run_tests ;;
  start) install; services; build; exec mono PELNERO.Client/bin/Debug/net48/PELNERO.Client.exe ;;
  *) echo "usage: bash pelnero.sh test|start"; exit 2 ;;
esac
